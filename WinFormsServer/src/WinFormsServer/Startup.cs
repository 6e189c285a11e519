using Owin;

namespace WinFormsServer
{
    /// <summary>
    /// OWIN start-up of the self-host: maps SignalR, so the hubs answer under /signalr.
    /// </summary>
    public class Startup
    {
        public void Configuration(IAppBuilder app)
        {
            app.MapSignalR();
        }
    }
}
