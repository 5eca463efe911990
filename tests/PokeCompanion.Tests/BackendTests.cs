/*
 * Tests the app's HTTP client against a local backend server that starts once per test run. The
 * first read of TestBackend.Url starts the server on a port the OS picks and puts its address in
 * an environment variable that the app reads. The first two tests read Url before building the
 * service so that the variable is set first. The third test skips the app's client and posts raw
 * JSON to the server.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Xunit;
using PokeCompanion.Droid.DependencyServices;

namespace PokeCompanion.Tests
{
    /// <summary>
    /// One local backend (stubs/Backend) per test run on a free 127.0.0.1 port; POKECOMPANION_API_URL points the app at it.
    /// </summary>
    public static class TestBackend
    {
        /// <summary>
        /// Lazy starts the server only once, even when tests in several classes read Url in
        /// parallel. With the default thread-safety mode, an exception thrown during the start is
        /// cached and thrown again on every later read.
        /// </summary>
        static readonly Lazy<string> url = new Lazy<string>(() =>
        {
            // Port 0 lets the OS choose a free port, so the real address is only known after
            // StartAsync and is read back from Urls.
            var app = Backend.BackendServer.Create(new[] { "--urls", "http://127.0.0.1:0" });
            app.StartAsync().GetAwaiter().GetResult();
            var address = app.Urls.First();
            // The variable must be set before any HttpClientService is built, which is why the
            // tests first read Url and discard the value.
            Environment.SetEnvironmentVariable("POKECOMPANION_API_URL", address);
            return address;
        });

        public static string Url => url.Value;
    }

    public class BackendTests
    {
        // These go through the app's own HttpClientService (002_PokeCompanionDroid).
        // The sponsor report needs Forms started: see SyncAndPurchaseTests.
        [Fact]
        public async Task SharedTeamIsReturnedByItsCode()
        {
            // Only the side effect is wanted here: the server must be running and its address
            // published before the service is created.
            _ = TestBackend.Url;
            var service = new HttpClientService();

            var (code, url) = await service.SetTeamData("eyJOYW1lIjoiVGVhbSJ9");

            Assert.Equal(TestBackend.Url.Replace("http://", "https://") + "/apps/dex-companion/team/" + code, url);
            Assert.Equal("eyJOYW1lIjoiVGVhbSJ9", await service.GetTeamFromCode(code));
        }

        [Fact]
        public async Task UploadedProgressIsDownloadedByItsCode()
        {
            _ = TestBackend.Url;
            var service = new HttpClientService();

            var code = await service.UploadProgressDataAsync("Progress::e30=");

            // Checking for ERROR first means a failed upload is reported here, not as a puzzling
            // mismatch in the download assertion.
            Assert.DoesNotContain("ERROR", code);
            Assert.Equal("Progress::e30=", await service.DownloadProgressDataAsync(code));
        }

        [Fact]
        public async Task PurchaseVerificationIsRefused()
        {
            using var client = new HttpClient();
            var content = new StringContent(new JObject(new JProperty("Id", "unlockall"), new JProperty("BundleId", "com.ZalvaVex.PokeCompanion"),
                new JProperty("PurchaseToken", "token"), new JProperty("SignedData", "{}"), new JProperty("Signature", "c2ln")).ToString());
            content.Headers.ContentType = new MediaTypeHeaderValue("application/json");

            // The server is expected to refuse this verification with 402 Payment Required.
            var response = await client.PostAsync(TestBackend.Url + "/apps/api/v1/VerifyGoogleInAppPurchase", content);

            Assert.Equal(HttpStatusCode.PaymentRequired, response.StatusCode);
        }
    }
}
