/*
 * Hosts the SignalR server inside a Windows Forms window and turns SimpleHub's static events into
 * time-stamped lines of a list box. The constructor attaches its handlers to those events before
 * it starts the OWIN self-host on ServerUrl. The handle of the self-host is kept until the form
 * closes and is then disposed. The events may arrive on threads other than the UI thread, so
 * WriteToLog reposts itself to the form's thread. RunEjectCode ejects the document through DCCAPI.
 */
using Microsoft.Owin.Hosting;
using System;
using System.Configuration;
using System.Windows.Forms;
using WinFormsServer.DccApi;

namespace WinFormsServer
{
    /// <summary>
    /// Main window: starts the SignalR self-host on the URL of the ServerUrl setting and logs what
    /// SimpleHub reports.
    /// </summary>
    public class FrmServer : Form
    {
        private readonly ListBox lstLog = new ListBox { Dock = DockStyle.Fill };
        private IDisposable _signalR;

        /// <summary>
        /// Read once, when the form is built. When the setting is missing, the server listens on
        /// port 8080 of localhost.
        /// </summary>
        public string ServerUrl { get; } = ConfigurationManager.AppSettings["ServerUrl"] ?? "http://localhost:8080";

        public FrmServer()
        {
            Text = "WinFormsServer";
            Width = 640;
            Height = 400;
            Controls.Add(lstLog);

            SimpleHub.ClientConnected += id => WriteToLog("Client connected: " + id);
            SimpleHub.ClientDisconnected += id => WriteToLog("Client disconnected: " + id);
            SimpleHub.ClientNameChanged += (id, name) => WriteToLog("Client " + id + " is now " + name);
            SimpleHub.ClientJoinedToGroup += (id, group) => WriteToLog("Client " + id + " joined group " + group);
            SimpleHub.ClientLeftGroup += (id, group) => WriteToLog("Client " + id + " left group " + group);
            SimpleHub.MessageReceived += (id, message) => WriteToLog("Message from " + id + ": " + message);

            // WebApp.Start builds the pipeline with Startup and listens on ServerUrl. It runs
            // after the handlers are attached, so the first connections are already logged.
            _signalR = WebApp.Start<Startup>(ServerUrl);
            WriteToLog("Server started at " + ServerUrl);
        }

        /// <summary>
        /// The log lines, oldest first.
        /// </summary>
        public string[] LogLines
        {
            get
            {
                // Copies the items into a new array, so callers get a snapshot. It reads the
                // ListBox, so it should be called on the UI thread.
                string[] lines = new string[lstLog.Items.Count];
                lstLog.Items.CopyTo(lines, 0);
                return lines;
            }
        }

        private void WriteToLog(string message)
        {
            // A call from another thread is queued to the UI thread and returns at once without
            // waiting. The queued call then takes the path below.
            if (InvokeRequired)
            {
                BeginInvoke(new Action<string>(WriteToLog), message);
                return;
            }
            // The stamp holds no date: a message logged at 14:05:09 becomes "14:05:09 Client
            // connected: " followed by the id.
            lstLog.Items.Add(DateTime.Now.ToString("HH:mm:ss") + " " + message);
        }

        /// <summary>
        /// Ejects the document in the track; a driver error code throws, so the hub reports the
        /// eject as failed.
        /// </summary>
        public static void RunEjectCode()
        {
            int result = DCCAPI.BUICEjectDocument();
            if (result < 0)
            {
                throw new InvalidOperationException("Eject failed with driver code " + result);
            }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            _signalR?.Dispose();
            base.OnFormClosed(e);
        }
    }
}
