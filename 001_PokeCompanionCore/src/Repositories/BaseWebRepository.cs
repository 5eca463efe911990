/*
 * Fetches JSON over HTTP and deserializes it into a requested type, using a new HttpClient for
 * each request that sends a Basic authorization header and asks for JSON.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace PokeCompanion.Core.Repositories {
	public abstract class BaseWebRepository {
		private HttpClient CreateHttpClient() {
			var client = new HttpClient() {
				DefaultRequestHeaders = {
					Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.UTF8.GetBytes("YOUR_USERNAME:YOUR_PASSWORD"))),
					Accept = {
						new MediaTypeWithQualityHeaderValue("application/json")
					}
				}
			};

			return client;
		}

		protected async Task<T> GetAsync<T>(string url) where T : new() {
			var httpClient = CreateHttpClient();
			
			try {
				var response = await httpClient.GetStringAsync(url);
				return await Task.Run<T>(() => JsonConvert.DeserializeObject<T>(response));
			}
			catch {
				// Any exception from the request or from deserializing is swallowed, so callers
				// get a default-constructed T rather than an error.
				return new T();
			}
		}
	}
}
