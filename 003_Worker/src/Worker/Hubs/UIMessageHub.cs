using Microsoft.AspNetCore.SignalR;
using System.Threading.Tasks;

namespace Worker.Hubs
{
    /// <summary>
    /// Hub que será trocamensagem com Monitoramento 
    /// </summary>
    public class UIMessageHub : Hub
    {
        /// <summary>
        /// Sends the message to every connected client of this hub.
        /// </summary>
        public async Task SendMessage(string user, string message)
        {
            await Clients.All.SendAsync("ReceiveMessage", user, message);
        }
    }
}
