/*
 * Contract for the app's asynchronous web calls. It covers affiliate counts and unique ID checks,
 * progress upload and download by code, and support requests. It also covers sponsoring reports,
 * sponsor lists, and team sharing by code.
 */
using System.Threading.Tasks;
using PokeCompanion.Core.Model.Data;

namespace PokeCompanion.Core.DependencyServices
{
    public interface IHttpClientService
    {
        Task<int> GetAffiliateCount(string uniqueID);
        Task<bool> VerifyUniqueID(string uniqueID);
        Task<string> DownloadProgressDataAsync(string code);
        Task<string> UploadProgressDataAsync(string data, string code = null);
        Task SubmitSupportRequestDataAsync(string supportID, string contactType);
        Task ReportSponsoringPurchase(string name, string mail, string purchaseID, double price, string currencyCode);
        Task<Sponsor[]> GetSponsors();
        /// <summary>
        /// Returns the team's code and its URL.
        /// </summary>
        Task<(string Code, string Url)> SetTeamData(string data);
        Task<string> GetTeamFromCode(string code);
    }
}
