using System;
using System.Net.Http;
using System.Threading.Tasks;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;
using Newtonsoft.Json;

namespace BelsaLix.Host.Platform
{
    /// <summary>
    /// Calls the referral and leaderboard server at the address of the host's settings.
    /// </summary>
    public class HttpClientService : IHttpClientService
    {
        private readonly HttpClient _client;

        public HttpClientService(string serverAddress)
        {
            _client = new HttpClient { BaseAddress = new Uri(serverAddress), Timeout = TimeSpan.FromSeconds(10) };
        }

        public async Task<bool> VerifyUniqueID(string uniqueID)
        {
            var answer = await _client.GetStringAsync("referral/verify?id=" + Uri.EscapeDataString(uniqueID));
            return bool.TryParse(answer.Trim(), out var verified) && verified;
        }

        public async Task<int> GetAffiliateCount(string uniqueID)
        {
            var answer = await _client.GetStringAsync("referral/count?id=" + Uri.EscapeDataString(uniqueID));
            return int.TryParse(answer.Trim(), out var count) ? count : 0;
        }

        public async Task<SpeedrunEntry[]> GetSpeedrunLeaderboard(string gameID, string categoryKey)
        {
            var answer = await _client.GetStringAsync("speedrun/leaderboard?game=" + Uri.EscapeDataString(gameID) + "&category=" + Uri.EscapeDataString(categoryKey));
            return JsonConvert.DeserializeObject<SpeedrunEntry[]>(answer);
        }
    }
}
