// Stand-in for the app's web service (https://api.example/apps/...), written from the calls in
// 002_PokeCompanionDroid/src/DependencyServices/HttpClientService.cs and InAppBillingVerifyPurchase.cs.
// Options: --urls (default http://127.0.0.1:5080), --data FOLDER (keeps the state in FOLDER/backend.json;
// without it the state lives in memory only).
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;

namespace Backend
{
    public class Sponsoring
    {
        public string BundleId { get; set; }
        public string Platform { get; set; }
        public string Name { get; set; }
        public string Mail { get; set; }
        public string PurchaseID { get; set; }
        public double Price { get; set; }
        public string CurrencyCode { get; set; }
    }

    public class State
    {
        public Dictionary<string, string> CloudSync { get; set; } = new();
        public Dictionary<string, string> Teams { get; set; } = new();
        public Dictionary<string, int> AffiliateVerifications { get; set; } = new();
        public List<Sponsoring> Sponsorings { get; set; } = new();
    }

    public static class BackendServer
    {
        public static void Main(string[] args) => Create(args).Run();

        public static WebApplication Create(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            if (string.IsNullOrEmpty(builder.Configuration["urls"]))
                builder.WebHost.UseUrls("http://127.0.0.1:5080");
            builder.Services.ConfigureHttpJsonOptions(o => o.SerializerOptions.PropertyNamingPolicy = null);

            var dataFolder = builder.Configuration["data"];
            var file = string.IsNullOrEmpty(dataFolder) ? null : Path.Combine(dataFolder, "backend.json");
            var state = file != null && File.Exists(file) ? JsonSerializer.Deserialize<State>(File.ReadAllText(file)) : new State();

            void Save()
            {
                if (file == null) return;
                Directory.CreateDirectory(dataFolder);
                File.WriteAllText(file, JsonSerializer.Serialize(state));
            }

            T Locked<T>(Func<T> work) { lock (state) return work(); }

            var app = builder.Build();

            // Cross-platform sync: the reply is the code (or "ERROR: ..."), the download reply is the data.
            app.MapPost("/apps/api/v1/SetCloudSyncData", (SyncUpload upload) => Locked(() =>
            {
                var code = string.IsNullOrEmpty(upload.Code) ? NewCode(10, state.CloudSync) : CleanCode(upload.Code);
                if (code.Length < 6)
                    return "ERROR: invalid code";
                state.CloudSync[code] = upload.Data;
                Save();
                return code;
            }));
            app.MapPost("/apps/api/v1/GetCloudSyncData", async (HttpRequest request) =>
            {
                var code = CleanCode((await request.ReadFormAsync())["code"]);
                return Locked(() => state.CloudSync.TryGetValue(code, out var data) ? data : "ERROR: unknown code");
            });

            // Team sharing: the code is short (the app treats input under 10 characters as a code); the link to share
            // is a web link under this service's address whose last path segment is the code (what the app's import reads).
            app.MapPost("/apps/dex-companion/setteam", (TeamRequest team, HttpRequest request) => Locked(() =>
            {
                var code = NewCode(6, state.Teams);
                state.Teams[code] = team.Data;
                Save();
                return Results.Json(new { Code = code, Url = "https://" + request.Host + "/apps/dex-companion/team/" + code });
            }));
            app.MapPost("/apps/dex-companion/getteam", (TeamRequest team) => Locked(() =>
                state.Teams.TryGetValue(CleanCode(team.Code), out var data) ? Results.Json(new { Data = data }) : Results.NotFound(new { })));

            // Affiliates: each install verifies once with an id; the count is the number of those verifications,
            // sent as its base-28 digits added byte-wise to the id's GUID bytes, in base64 (what the client undoes).
            app.MapPost("/apps/api/v1/VerifyAffiliateID", async (HttpRequest request) =>
            {
                var id = (string)(await request.ReadFormAsync())["id"];
                if (!Guid.TryParse(Regex.Replace(id?.ToLower() ?? "", "[^A-Za-z0-9]+", ""), out _))
                    return "failed";
                return Locked(() =>
                {
                    state.AffiliateVerifications[id.ToLower()] = state.AffiliateVerifications.GetValueOrDefault(id.ToLower()) + 1;
                    Save();
                    return "success";
                });
            });
            app.MapPost("/apps/api/v1/GetAffiliateCount", async (HttpRequest request) =>
            {
                var id = (string)(await request.ReadFormAsync())["id"];
                if (!Guid.TryParse(Regex.Replace(id?.ToLower() ?? "", "[^A-Za-z0-9]+", ""), out var guid))
                    return Results.BadRequest();
                var bytes = Encoding.UTF8.GetBytes(ToBase28(Locked(() => state.AffiliateVerifications.GetValueOrDefault(id.ToLower()))));
                var key = guid.ToByteArray();
                for (int i = 0; i < bytes.Length && i < key.Length; i++)
                    bytes[i] += key[i];
                return Results.Text(Convert.ToBase64String(bytes));
            });

            // Sponsors: reports are kept (once per purchase) and listed per name with one entry per app and platform.
            app.MapPost("/apps/api/v1/ReportSponsoringPurchase", (Sponsoring report) => Locked(() =>
            {
                if (string.IsNullOrWhiteSpace(report.Name) || state.Sponsorings.Any(s => s.PurchaseID == report.PurchaseID))
                    return Results.BadRequest();
                state.Sponsorings.Add(report);
                Save();
                return Results.Ok();
            }));
            app.MapGet("/apps/api/v1/GetSponsors", () => Locked(() => Results.Json(state.Sponsorings
                .GroupBy(s => s.Name.Trim(), StringComparer.OrdinalIgnoreCase)
                .Select(g => new
                {
                    Name = g.First().Name.Trim(),
                    ImageUrl = (string)null,
                    Data = g.GroupBy(s => (s.BundleId, s.Platform)).Select(e => new { App = e.Key.BundleId, Platform = e.Key.Platform, Value = e.Sum(s => s.Price) }).ToArray()
                }).ToArray())));

            // Purchase verification: this server can verify nothing, so it always refuses.
            app.MapPost("/apps/api/v1/VerifyGoogleInAppPurchase", () => Results.StatusCode(StatusCodes.Status402PaymentRequired));

            return app;
        }

        static string CleanCode(string code) => Regex.Replace((code ?? "").ToUpper(), "[^A-Z0-9]+", "");

        static string NewCode(int length, Dictionary<string, string> taken)
        {
            const string chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";
            string code;
            do code = RandomNumberGenerator.GetString(chars, length);
            while (taken.ContainsKey(code));
            return code;
        }

        static string ToBase28(int number)
        {
            var result = "";
            do
            {
                var digit = number % 28;
                result = (char)(digit < 10 ? '0' + digit : 'A' + digit - 10) + result;
                number /= 28;
            } while (number > 0);
            return result;
        }

        public record SyncUpload(string BundleId, string Code, string Data);
        public record TeamRequest(string Data, string Code);
    }
}
