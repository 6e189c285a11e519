/*
 * Drives SimpleHub over SignalR through Send, SetUserName, JoinGroup and LeaveGroup. The tests
 * check the replies, the hopper folder, the settings the scanner recorded and the window log. All
 * tests share one ServerFixture, and with it one server and one scanner. Dispose empties the
 * hopper after each test, and the tests that change driver parameters, the jam setting or the
 * shut-down state restore them in finally blocks. Replies are told apart by their first character:
 * a cheque is a JSON DocumentstageRequest, and anything else is a status text.
 */
using Microsoft.AspNet.SignalR.Client;
using Newtonsoft.Json;
using ScanCheckProLib;
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace WinFormsServer.Tests
{
    public class SimpleHubTests : IClassFixture<ServerFixture>, IDisposable
    {
        /// <summary>
        /// The status a pass ends with when it took no cheque.
        /// </summary>
        private const string NoChecks = "No checks were available to scan.";
        /// <summary>
        /// The test compares batchId as the int 5. The concurrent test swaps teller for each
        /// client's own user name.
        /// </summary>
        private const string ScanRequest = "{\"userName\":\"teller\",\"clientId\":\"C1\",\"branchId\":\"B9\",\"batchId\":5}";
        private readonly ServerFixture _server;

        public SimpleHubTests(ServerFixture server)
        {
            _server = server;
        }

        public void Dispose()
        {
            foreach (string file in Directory.GetFiles(_server.Hopper)) File.Delete(file);
        }

        [Fact]
        public void Send_ScansEachChequeOfTheHopperAndReportsItOnce()
        {
            // The cheques are fed in name order, a before b. The test expects each MICR back with
            // its E characters dropped: "E123456789E 0001" becomes "123456789 0001".
            _server.AddCheque("a", "E123456789E 0001");
            _server.AddCheque("b", "E987654321E 0002");

            var messages = _server.Send(ScanRequest);

            // Two cheque messages and then the closing status.
            Assert.Equal(3, messages.Count);
            var first = JsonConvert.DeserializeObject<DocumentstageRequest>(messages[0].Value);
            Assert.Equal("123456789 0001", first.MICR);
            Assert.Equal(ServerFixture.Image("a", 'F'), first.FrontImageData);
            Assert.Equal(ServerFixture.Image("a", 'B'), first.BackImageData);
            // The user, client, branch and batch come from ScanRequest and the serial from the
            // fixture, so each cheque carries the caller's request.
            Assert.Equal(new object[] { "teller", "C1", "B9", 5, ServerFixture.Serial }, new object[] { first.UserName, first.ClientId, first.BranchId, first.BatchId, first.ScannerSerialNumber });
            Assert.Equal("987654321 0002", JsonConvert.DeserializeObject<DocumentstageRequest>(messages[1].Value).MICR);
            Assert.Equal("Scan finished", messages[2].Value);
            // Scanning deletes each cheque's three files, so the hopper ends up empty.
            Assert.Empty(Directory.GetFiles(_server.Hopper));

            // The next pass reports its cheque once: the last pass's handler was detached.
            _server.AddCheque("c", "E111E");
            Assert.Equal(new[] { "111", "Scan finished" }, _server.Send(ScanRequest).Select(m => m.Value.StartsWith("{") ? JsonConvert.DeserializeObject<DocumentstageRequest>(m.Value).MICR : m.Value));

            // The same cheque again is taken for the driver's cached one: the hub feeds again and finds the hopper empty.
            _server.AddCheque("d", "E111E");
            Assert.Equal(new[] { "111", NoChecks }, _server.Send(ScanRequest).Select(m => m.Value.StartsWith("{") ? JsonConvert.DeserializeObject<DocumentstageRequest>(m.Value).MICR : m.Value));
        }

        [Fact]
        public void Send_FromTwoClientsAtOnceAnswersBothAndEachChequeCarriesItsCallersRequest()
        {
            // Three cheques, t0 to t2, with the MICR texts E900E, E901E and E902E, for the two
            // callers to share.
            for (int i = 0; i < 3; i++) _server.AddCheque("t" + i, "E90" + i + "E");
            string[] users = { "teller", "clerk" };
            // One queue per client. Each client's handler keeps only the message text.
            var messages = users.Select(u => new BlockingCollection<string>()).ToArray();
            var connections = users.Select(u => new HubConnection(_server.Form.ServerUrl)).ToArray();
            try
            {
                var hubs = connections.Select(c => c.CreateHubProxy("SimpleHub")).ToArray();
                for (int c = 0; c < 2; c++)
                {
                    var received = messages[c];
                    hubs[c].On<string, string>("addMessage", (name, message) => received.Add(message));
                    connections[c].Start().Wait();
                }

                // Both Send calls start before either one is awaited, so the hub gets them
                // together. The two requests differ only in userName.
                var sends = Enumerable.Range(0, 2).Select(c => hubs[c].Invoke("Send", ScanRequest.Replace("teller", users[c]))).ToArray();
                // Fails if either call has not completed within a minute.
                Assert.True(Task.WaitAll(sends, TimeSpan.FromSeconds(60)), "A caller was never answered.");

                int cheques = 0;
                for (int c = 0; c < 2; c++)
                {
                    // Each client sees both callers' statuses; the cheques go to their caller alone.
                    for (int statuses = 0; statuses < 2 && messages[c].TryTake(out string message, TimeSpan.FromSeconds(30));)
                    {
                        if (!message.StartsWith("{")) { statuses++; continue; }
                        // Every cheque a client receives has to carry that client's own userName,
                        // whichever scan ran first.
                        Assert.Equal(users[c], JsonConvert.DeserializeObject<DocumentstageRequest>(message).UserName);
                        cheques++;
                    }
                }
                // The cheques may be split in any way between the callers, such as 3 and 0 or 2
                // and 1, but each one arrives exactly once in all.
                Assert.Equal(3, cheques);
            }
            finally
            {
                // Disposing stops the extra connections and leaves the fixture's own connection up
                // for the other tests.
                foreach (var connection in connections) connection.Dispose();
            }
        }

        [Fact]
        public void Send_WithAnEmptyHopperReportsNoChecks()
        {
            // With an empty hopper, the only reply is the NoChecks status. Single fails if any
            // cheque or second message arrives.
            Assert.Equal(NoChecks, _server.Send(ScanRequest).Single().Value);
        }

        [Theory]
        [InlineData(230, -553, false)] // a TS230 takes only 0 and 1
        [InlineData(230, -1, false)] // a bad parameter code stops every model
        [InlineData(35, -553, true)] // a CX35 without cartridge still scans
        public void Send_ScansOnlyWhenTheModelTakesTheDriverStatus(int model, int status, bool scans)
        {
            _server.AddCheque("a", "E42E");
            // Sets driver parameter 167 to the model and parameter 224 to the status before the
            // scan.
            ServerFixture.BUICSetParam(167, model);
            ServerFixture.BUICSetParam(224, status);
            try
            {
                // Last is the status. For example, model 35 with -553 scans and ends with "Scan
                // finished", while 230 with -553 gives NoChecks.
                Assert.Equal(scans ? "Scan finished" : NoChecks, _server.Send(ScanRequest).Last().Value);
                // A scan deletes the cheque's files, so a missing .micr file shows that a scan
                // happened.
                Assert.Equal(scans, !File.Exists(Path.Combine(_server.Hopper, "a.micr")));
            }
            finally
            {
                // Resets parameters 167 and 224 to 230 and 0 even when an assertion fails.
                ServerFixture.BUICSetParam(167, 230);
                ServerFixture.BUICSetParam(224, 0);
            }
        }

        [Fact]
        public void SendEject_EjectsAndReportsAJam()
        {
            // Without the jam setting, an eject answers "Scan finished" as its single message.
            Assert.Equal("Scan finished", _server.Send("Eject").Single().Value);
            // A process-wide environment setting. With it set to 1, the eject is expected to fail
            // with the jam text.
            Environment.SetEnvironmentVariable("BUIC_JAMMED", "1");
            try
            {
                Assert.Equal("Eject Failed: Check is jammed physically in track.", _server.Send("Eject").Single().Value);
            }
            finally
            {
                // Setting null removes the variable, so the other tests eject normally.
                Environment.SetEnvironmentVariable("BUIC_JAMMED", null);
            }
        }

        [Fact]
        public void SendShutdownScanner_StopsLaterScans()
        {
            // The hub answers ShutdownScanner with that same text as its single reply.
            Assert.Equal("ShutdownScanner", _server.Send("ShutdownScanner").Single().Value);
            _server.AddCheque("a", "E42E");
            try
            {
                // A scanner that has been shut down reports no cheques and leaves the cheque's
                // files in place.
                Assert.Equal(NoChecks, _server.Send(ScanRequest).Single().Value);
                Assert.True(File.Exists(Path.Combine(_server.Hopper, "a.micr")));
            }
            finally
            {
                // Initialize undoes the shutdown on the shared scanner, so later tests can scan
                // again.
                _server.Scanner.Initialize();
            }
        }

        [Fact]
        public void Send_SetsThePhysicalEndorsementOrClearsIt()
        {
            _server.Send("{\"endorsement\":{\"type\":\"I\",\"physicalText\":\"PAID 24-12\",\"physicalLeft\":40}}");

            Assert.Equal(PrintFileEnum.PrintFileMemory, _server.Scanner.PrintFileSetting);
            Assert.Equal(DevPrinterEnum.devPrinterEnabled, _server.Scanner.DevPrinter);
            Assert.Equal(40, _server.Scanner.PrintMemoryOffset);
            // The stored endorsement is the text as UTF-8 bytes.
            Assert.Equal("PAID 24-12", Encoding.UTF8.GetString((byte[])_server.Scanner.PrintMemory.Endorsement));

            // A scan request without an endorsement is expected to switch printing back to the
            // device and disable the printer.
            _server.Send(ScanRequest);

            Assert.Equal(PrintFileEnum.PrintFileDevice, _server.Scanner.PrintFileSetting);
            Assert.Equal(DevPrinterEnum.devPrinterDisabled, _server.Scanner.DevPrinter);
        }

        [Fact]
        public void Send_SetsTheVirtualEndorsementAndWithTypeBThePrintMemoryToo()
        {
            // Type V sets only the virtual endorsement, placed at virtualLeft 12 and virtualTop 34
            // on the front, with the printer left disabled.
            _server.Send("{\"endorsement\":{\"type\":\"V\",\"virtualText\":\"PAID BR-204\",\"virtualLeft\":12,\"virtualTop\":34}}");

            VirtualEndorsementOptions options = _server.Scanner.VirtualEndorsement;
            Assert.Equal("PAID BR-204", options.Text);
            Assert.Equal(12, options.TextX);
            Assert.Equal(34, options.TextY);
            Assert.Equal(VirtualEndorsementModeEnum.virtualEndorsementModeFront, options.Mode);
            Assert.Equal(DevPrinterEnum.devPrinterDisabled, _server.Scanner.DevPrinter);

            // Type B sets both: the new virtual text and top replace the earlier ones, and the
            // physical text goes into print memory.
            _server.Send("{\"endorsement\":{\"type\":\"B\",\"virtualText\":\"SCANNED\",\"virtualTop\":5,\"physicalText\":\"PAID 25-12\"}}");

            Assert.Equal("SCANNED", _server.Scanner.VirtualEndorsement.Text);
            Assert.Equal(5, _server.Scanner.VirtualEndorsement.TextY);
            Assert.Equal("PAID 25-12", Encoding.UTF8.GetString((byte[])_server.Scanner.PrintMemory.Endorsement));
        }

        [Fact]
        public void SetUserNameJoinGroupAndLeaveGroup_ShowInTheWindowLog()
        {
            // The client's own connection id, which the log lines name.
            string id = _server.Connection.ConnectionId;
            _server.Hub.Invoke("SetUserName", "teller-7").Wait();
            _server.Hub.Invoke("JoinGroup", "branch-12").Wait();
            _server.Hub.Invoke("LeaveGroup", "branch-12").Wait();

            // Waits for the last of the three lines, because the log is written asynchronously on
            // the UI thread.
            string[] log = _server.WaitForLog("left group branch-12");

            // EndsWith skips the time stamp at the start of each line.
            Assert.Contains(log, line => line.EndsWith("Client " + id + " is now teller-7"));
            Assert.Contains(log, line => line.EndsWith("Client " + id + " joined group branch-12"));
            Assert.Contains(log, line => line.EndsWith("Client " + id + " left group branch-12"));
            // The Key of an addMessage reply is the sender's name, so after SetUserName the hub
            // answers as teller-7.
            Assert.Equal("teller-7", _server.Send("Eject").Single().Key);
        }
    }
}
