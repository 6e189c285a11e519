/*
 * Gives the test class one running server, one hopper folder in the temp directory and one
 * connected client. It also gives helpers that fill the hopper, call Send and read the window log.
 * The constructor sets SCANPRO_HOPPER and SCANPRO_SERIAL before the form is built, waits up to a
 * minute for the window and then connects. Each addMessage call goes as a pair of sender name and
 * text into one queue, which Send drains. Dispose stops the client, closes the form on its own
 * thread and deletes the hopper.
 */
using Microsoft.AspNet.SignalR.Client;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using WinFormsServer;

namespace WinFormsServer.Tests
{
    /// <summary>
    /// Starts the server as Program.Main does (FrmServer on an STA thread) with the stand-ins of
    /// stubs/, and connects one SignalR client to SimpleHub.
    /// </summary>
    public sealed class ServerFixture : IDisposable
    {
        public const string Serial = "SN-4711";
        /// <summary>
        /// A new folder per fixture under the temp path, so separate runs cannot feed each other
        /// cheques.
        /// </summary>
        public string Hopper { get; } = Path.Combine(Path.GetTempPath(), "hopper-" + Guid.NewGuid().ToString("N"));
        public FrmServer Form { get; private set; }
        public HubConnection Connection { get; }
        public IHubProxy Hub { get; }
        private readonly BlockingCollection<KeyValuePair<string, string>> _messages = new BlockingCollection<KeyValuePair<string, string>>();

        /// <summary>
        /// Lets the tests set parameters of the native driver library directly, as the model and
        /// status theory does.
        /// </summary>
        [DllImport("libbuicap32.so")]
        public static extern int BUICSetParam(int iParam, int iValue);

        public ServerFixture()
        {
            Directory.CreateDirectory(Hopper);
            // These are process-wide settings, set before the server starts, so the scanner it
            // uses reads this hopper and this serial.
            Environment.SetEnvironmentVariable("SCANPRO_HOPPER", Hopper);
            Environment.SetEnvironmentVariable("SCANPRO_SERIAL", Serial);
            var shown = new ManualResetEventSlim();
            // The form runs its own message loop on a background STA thread. The test thread stays
            // free, and the loop does not keep the process alive.
            var ui = new Thread(() =>
            {
                Form = new FrmServer();
                Form.Shown += (s, e) => shown.Set();
                Application.Run(Form);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            // Shown fires only after Form has been assigned and the loop runs, so after this wait
            // Form and ServerUrl can be read.
            if (!shown.Wait(TimeSpan.FromSeconds(60))) throw new TimeoutException("The server window did not open.");

            Connection = new HubConnection(Form.ServerUrl);
            Hub = Connection.CreateHubProxy("SimpleHub");
            // The handler runs on a SignalR client thread, so messages go into a thread-safe
            // blocking queue that Send reads.
            Hub.On<string, string>("addMessage", (name, message) => _messages.Add(new KeyValuePair<string, string>(name, message)));
            // Blocks until the client is connected, so Send can be called right away.
            Connection.Start().Wait();
        }

        /// <summary>
        /// The stand-in scanner that the hub made from the ProgID.
        /// </summary>
        public ScanCheckProStub.ScProStub Scanner =>
            (ScanCheckProStub.ScProStub)typeof(SimpleHub).GetField("_scanCheckPro", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

        /// <summary>
        /// Calls Send and returns the messages that reach the client, up to the hub's closing
        /// status (the first message that is not a cheque's JSON).
        /// </summary>
        public List<KeyValuePair<string, string>> Send(string parameters)
        {
            // Drops messages left from earlier calls, so the list holds only the replies to this
            // call.
            while (_messages.TryTake(out _)) { }
            // Waits for the hub method to return. Replies may still arrive after that, hence the
            // timed takes below.
            Hub.Invoke("Send", parameters).Wait();
            var received = new List<KeyValuePair<string, string>>();
            // Waits up to 30 seconds for each message. A timeout ends the list early, so a missing
            // status shows up as a short list.
            while (_messages.TryTake(out var message, TimeSpan.FromSeconds(30)))
            {
                received.Add(message);
                if (!message.Value.StartsWith("{")) break;
            }
            return received;
        }

        public void AddCheque(string name, string micr)
        {
            File.WriteAllText(Path.Combine(Hopper, name + ".micr"), micr);
            File.WriteAllBytes(Path.Combine(Hopper, name + ".front.tif"), Image(name, 'F'));
            File.WriteAllBytes(Path.Combine(Hopper, name + ".back.tif"), Image(name, 'B'));
        }

        /// <summary>
        /// A fixed four-byte header followed by the ASCII name and side letter, so each image is
        /// distinct. For example, ("a", 'F') ends in the bytes 0x61 0x46.
        /// </summary>
        public static byte[] Image(string name, char side) => new byte[] { 0x49, 0x49, 0x2A, 0x00 }.Concat(System.Text.Encoding.ASCII.GetBytes(name + side)).ToArray();

        public string[] WaitForLog(string text)
        {
            string[] lines = new string[0];
            // Polls every 100 ms for at most 100 rounds, about 10 seconds. It returns the last
            // lines read whether or not the text showed up.
            for (int i = 0; i < 100 && !lines.Any(l => l.Contains(text)); i++)
            {
                Thread.Sleep(100);
                // Invoke runs LogLines on the form's thread and waits for the array.
                lines = (string[])Form.Invoke(new Func<string[]>(() => Form.LogLines));
            }
            return lines;
        }

        public void Dispose()
        {
            Connection.Stop();
            // Close has to run on the form's thread. Closing disposes the self-host through
            // OnFormClosed and ends Application.Run on the UI thread.
            Form.Invoke(new Action(Form.Close));
            Directory.Delete(Hopper, true);
        }
    }
}
