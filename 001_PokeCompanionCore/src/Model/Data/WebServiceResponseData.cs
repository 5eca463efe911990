/*
 * Wraps a web service reply as a status code, an error message and a typed payload whose class
 * needs a parameterless constructor.
 */
namespace PokeCompanion.Core.Model.Data
{
    public class WebServiceResponseData<TData> where TData : class, new()
    {
        public int StatusCode { get; set; }
        public string ErrorMessage { get; set; }
        public TData Data { get; set; }
    }
}
