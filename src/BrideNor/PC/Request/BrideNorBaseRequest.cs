using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;

namespace BrideNor.PC.Request
{
    /// <summary>
    /// Sends a list of events to the receiver's URL.
    /// </summary>
    public class BrideNorBaseRequest
    {
        private static readonly HttpClient client = new HttpClient();
        private readonly string url;

        public BrideNorBaseRequest(string url)
        {
            this.url = url;
        }

        /// <summary>
        /// Coroutine that POSTs the list as JSON and ends when the answer has come.
        /// </summary>
        public IEnumerator Request(IList<Dictionary<string, object>> list)
        {
            Task<HttpResponseMessage> answer = client.PostAsync(url, new StringContent(JsonSerializer.Serialize(list), Encoding.UTF8, "application/json"));
            while (!answer.IsCompleted)
            {
                yield return null;
            }
        }
    }
}
