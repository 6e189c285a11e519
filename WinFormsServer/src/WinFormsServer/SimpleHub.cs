using WinFormsServer.DccApi;
using Microsoft.AspNet.SignalR;
using Microsoft.AspNet.SignalR.Hubs;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using ScanCheckProLib;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace WinFormsServer
{
    public class SimpleHub : Hub
    {
        /// <summary>
        /// Maps each SignalR connection ID to a display name. OnConnected seeds the name with the
        /// ID itself, SetUserName replaces it and OnDisconnected removes the entry, while Send and
        /// ScanCheckPro_ScanComplete look the caller up by indexer, which throws if the ID is
        /// absent.
        /// </summary>
        private static readonly ConcurrentDictionary<string, string> _users = new ConcurrentDictionary<string, string>();

        /// <summary>
        /// The single scanner COM object, shared by all hub instances. EnsureScannerObjectExists
        /// creates it on the STA thread, and once set it is reused for every later request.
        /// </summary>
        private static ScPro _scanCheckPro;
        /// <summary>
        /// Holds the exact delegate that AddCompleteHandler subscribed, so DetachCompleteHandler
        /// can unsubscribe it. A null value means no subscription is recorded. The delegate is
        /// bound to the hub instance that attached it.
        /// </summary>
        private static _IScProEvents_ScanCompleteEventHandler ScanComplete;
        /// <summary>
        /// Holds the InputParams of this instance's current request, or null until Scan
        /// deserializes one.
        /// </summary>
        private object deserializedJson;
        /// <summary>
        /// Scanner serial number read by InitializeScanner, or the standby text when that query
        /// fails. It is copied into each DocumentstageRequest.
        /// </summary>
        private static string serialNumber;
        /// <summary>
        /// Model description from GetScannerDescription. It is refreshed at the start of every Scan
        /// and matched by substring in the readiness and endorsement decisions.
        /// </summary>
        private static string activeModel;
        /// <summary>
        /// The one STA thread, started lazily by EnsureScannerInitialized. It is marked as a
        /// background thread, so it does not keep the process alive.
        /// </summary>
        private static Thread _longLivedStaThread;
        /// <summary>
        /// The next unit of work for the STA thread. It is written only under _syncLock and read
        /// only by the timer tick after _actionReady is signalled.
        /// </summary>
        private static Action _threadAction;
        /// <summary>
        /// Last exception thrown by an STA action, reset to null before each run.
        /// </summary>
        private static Exception _threadException;
        /// <summary>
        /// Timer whose Tick polls for queued work. It is created on the STA thread, so its ticks
        /// run there.
        /// </summary>
        private static System.Windows.Forms.Timer _queueCheckTimer;

        /// <summary>
        /// Serializes the hand-offs to the STA thread and the lazy thread start. A caller holds it
        /// while blocked on _actionComplete, so an STA action must never take this lock itself, or
        /// the two threads would wait on each other forever.
        /// </summary>
        private static object _syncLock = new object();
        /// <summary>
        /// Signalled by a caller once _threadAction is set. As an AutoResetEvent, it is consumed by
        /// the single WaitOne(0) in the timer tick.
        /// </summary>
        private static AutoResetEvent _actionReady = new AutoResetEvent(false);
        /// <summary>
        /// Set by the STA thread in a finally block after each action, which releases the one
        /// caller blocked on it.
        /// </summary>
        private static AutoResetEvent _actionComplete = new AutoResetEvent(false);

        private static string _detectedSerialNumber = string.Empty;
        /// <summary>
        /// MICR line of the previous successful pass, which ExecuteBackgroundScanCycle compares
        /// against to spot a repeated scan. EvaluateScanRetrospective overwrites it with the file
        /// MICR value, which may be empty.
        /// </summary>
        private static string _lastProcessedMicr = string.Empty;
        private static int _lastProcessedCheckCount = 0;
        /// <summary>
        /// Re-entry guard for the scan pass. It is set just before ExecuteBackgroundScanCycle and
        /// cleared in its finally block, so a Scan that arrives while it is true returns the
        /// no-checks text.
        /// </summary>
        private static bool _isHardwareCurrentlyExecuting = false;
        /// <summary>
        /// Filled by ScanCheckPro_ScanComplete from the event's MicrCode, then taken and cleared by
        /// ExecuteBackgroundScanCycle after a pass.
        /// </summary>
        private static string _capturedEventMicrLine = string.Empty;
        private static int _isEventAlreadyProcessing = 0;

        /// <summary>
        /// These static events let a subscriber observe connections, renames, group changes and
        /// inbound messages from every hub instance. Each passes the connection ID first.
        /// </summary>
        public static event ClientConnectionEventHandler ClientConnected;
        public static event ClientConnectionEventHandler ClientDisconnected;
        public static event ClientNameChangedEventHandler ClientNameChanged;
        public static event ClientGroupEventHandler ClientJoinedToGroup;
        public static event ClientGroupEventHandler ClientLeftGroup;
        public static event MessageReceivedEventHandler MessageReceived;

        /// <summary>
        /// Request parameters parsed from the client's JSON. CollectResult copies the user, client,
        /// branch, metadata, batch, scan mode and settlement values into the outgoing request, and
        /// Endorsement drives SetupEndorsement.
        /// </summary>
        public class InputParams
        {
            public string UserName { get; set; }

            public string ClientId { get; set; }

            public string BranchId { get; set; }

            public int PremiumImages { get; set; }

            public List<ScanMetaData> MetaData { get; set; } = new List<ScanMetaData>();

            public ScanProcessingMode ScanMode { get; set; }

            public bool MaxBatchSizeEnforced { get; set; }

            public int MaxBatchSize { get; set; }

            public int SettlementId { get; set; }

            public int BatchId { get; set; }

            public int BatchItemCount { get; set; }

            public int BatchItemNumber { get; set; }

            public Endorsement Endorsement { get; set; }
        }
        /// <summary>
        /// Entry point for every client request. An args string that is "Eject" or
        /// "ShutdownScanner" skips JSON parsing entirely; any other text is treated as serialized
        /// InputParams. The return value is one of a small set of fixed status strings that Send
        /// broadcasts.
        /// </summary>
        public string Scan(string args)
        {
            string resStr = string.Empty;
            // Starts the STA thread first, since every hand-off below blocks until that thread's
            // timer runs the queued action.
            EnsureScannerInitialized();
            // The model is read through DCCAPI on this thread, before the COM object is ensured.
            activeModel = GetScannerDescription() ?? "Unknown";
            int currentHardwareStatus = 0;
            // TIFF is the only format ScanBatchCheckToMemory accepts. Any other value makes it
            // throw, and the pass is then reported with status -999.
            ImageFormats imageFormats = ImageFormats.Tiff;
            IScanResults2 scanResult = null;

            try
            {
                // A creation failure returns here. The outer finally still runs
                // FinalizeTransactionLifecycle, whose detach does nothing while the scanner object
                // is null.
                if (!EnsureScannerObjectExists())
                {
                    return "Error: Scanner COM Interface Instantiation Failed.";
                }

                _detectedSerialNumber = serialNumber;
                // Only the plain command, not a JSON text that contains the word, ejects or shuts
                // down.
                if (CleanInboundArguments(args) == "Eject") return HandleWebEject();
                if (CleanInboundArguments(args) == "ShutdownScanner") return HandleWebShutdown();

                string cleanedArgs = CleanInboundArguments(args);
                // NullValueHandling.Ignore leaves a property at its initializer when its JSON
                // value is null, so MetaData stays an empty list instead of becoming null.
                var jsonSettings = new JsonSerializerSettings
                {
                    ContractResolver = new CamelCasePropertyNamesContractResolver(),
                    NullValueHandling = NullValueHandling.Ignore
                };
                // Stored on this hub instance, so each request keeps its own parameters.
                // ScanComplete and ConfigurePrintEndorsements read this same field later.
                deserializedJson = JsonConvert.DeserializeObject<InputParams>(cleanedArgs, jsonSettings);

                // Turns back on the print flags and printer parameters that a previous
                // missing-cartridge pass cleared.
                ResetPrerunStateVariables();

                // This status is read before any of this request's scan parameters are applied. It
                // drives both the readiness check and the endorsement decision.
                int hardwareStatus = DCCAPI.BUICGetParam(DCCAPI.CFG_RO_SCANNER_STATUS);
                if (!CheckPreScanReadiness(activeModel, hardwareStatus))
                {
                    resStr = "No checks were available to scan.";
                    return resStr;
                }

                // Runs before the re-entry guard below, so endorsement setup happens even for a
                // request that is then turned away.
                ConfigurePrintEndorsements(hardwareStatus, activeModel);

                if (_isHardwareCurrentlyExecuting)
                {
                    Trace.TraceWarning("Aborted an internal background thread recursion loop pass.");
                    return "No checks were available to scan.";
                }

                _isHardwareCurrentlyExecuting = true;

                Trace.TraceInformation(DateTime.Now.ToLocalTime().ToString() + " Preparing track buffers for fresh execution pass.");

                try
                {
                    // Blocks until the STA thread finishes the whole pass. The status written back
                    // is -999 when the scan call threw.
                    scanResult = ExecuteBackgroundScanCycle(imageFormats, ref currentHardwareStatus);
                    resStr = EvaluateScanRetrospective(scanResult, currentHardwareStatus, activeModel);
                }
                finally
                {
                    _isHardwareCurrentlyExecuting = false;
                }
            }
            catch (COMException ex)
            {
                // Exceptions thrown inside an STA action are caught by the thread loop and do not
                // reach these handlers.
                resStr = "Scanner COM Exception";
                Trace.TraceError(DateTime.Now.ToLocalTime().ToString() + " In COMException ." + resStr + " Code: " + ex.ErrorCode.ToString() + " Msg: " + ex.Message);
            }
            catch (Exception ex)
            {
                // This also catches invalid JSON from DeserializeObject, so a malformed request
                // reports no checks.
                Trace.TraceError(DateTime.Now.ToLocalTime().ToString() + " In Exception." + ex.Message);
                resStr = "No checks were available to scan.";
            }
            finally
            {
                // Runs on every exit, including the eject, shutdown and early returns, so the
                // ScanComplete handler is removed after each request.
                FinalizeTransactionLifecycle();
            }

            return resStr;
        }

        /// <summary>
        /// Creates the COM object on the STA thread when none exists yet, then initializes it.
        /// Returns false only when creation left the object null, for example when CreateObject
        /// threw and the thread loop caught the exception.
        /// </summary>
        private bool EnsureScannerObjectExists()
        {
            if (_scanCheckPro != null) return true;
            Trace.TraceWarning("Scanner object was null in Scan call. Driving dynamic instantiation on stable STA thread...");

            // The action is assigned, signalled and waited for under _syncLock so another hub call
            // cannot overwrite _threadAction before the STA thread has run this one.
            lock (_syncLock)
            {
                _threadAction = () =>
                {
                    _scanCheckPro = (ScPro)Microsoft.VisualBasic.Interaction.CreateObject("ScanCheckPro.ScPro");
                };
                _actionReady.Set();
                _actionComplete.WaitOne();
            }

            if (_scanCheckPro != null)
            {
                // InitializeScanner runs here on the hub thread after the wait returns, not as an
                // STA action.
                InitializeScanner(_scanCheckPro);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Turns the print flags back on and enables the printer in both DCCAPI parameters before
        /// each pass. If the first set call throws, the second is skipped and the exception is
        /// swallowed.
        /// </summary>
        private void ResetPrerunStateVariables()
        {
            DCCAPI.bPrintBMPFlag = true;
            DCCAPI.IncBMPEndorse = true;
            DCCAPI.bRestartBatch = false;

            try
            {
                DCCAPI.BUICSetParam(DCCAPI.BPARAM_PRINTER, 1);
                DCCAPI.BUICSetParam(DCCAPI.CFG_DEV_PRINTER, 1);
            }
            catch { }
        }

        /// <summary>
        /// Returns false for any status that IsScannerReady rejects, and on rejection also clears
        /// _isHardwareCurrentlyExecuting.
        /// </summary>
        private bool CheckPreScanReadiness(string model, int status)
        {
            // EMPTY_HOPPER is already rejected inside IsScannerReady. This repeat check only makes
            // the rejection explicit here.
            if (!IsScannerReady(model, status) || status == DCCAPI.EMPTY_HOPPER)
            {
                Trace.TraceWarning(string.Format("Scanner readiness check failed or empty hopper flagged during initialization. Status: {0}.", status));
                _isHardwareCurrentlyExecuting = false;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Decides whether to program endorsements from the model and pre-scan status. CX35 or
        /// TS250 at -553, or any other model at 1 or MISSING_INKJET_CARTRIDGE, skips setup.
        /// Everything else rebuilds the endorsement on the STA thread from the request's
        /// Endorsement, falling back to an empty one.
        /// </summary>
        private void ConfigurePrintEndorsements(int status, string model)
        {
            // Example: model TellerScan TS230 with status 1 sets ready and skips setup. Model
            // CheXpress CX35. with status 1 leaves ready false and rebuilds the endorsement.
            bool ready = false;

            if (model.Contains("CX35") || model.Contains("TS250"))
            {
                if (status == -553)
                {
                    ready = true;
                }
            }
            else
            {
                if (status == 1 || status == DCCAPI.MISSING_INKJET_CARTRIDGE)
                {
                    ready = true;
                }
            }

            if (ready)
            {
                Trace.TraceInformation("Scanner Ready (Ink Cartridge Missing/Bypassed on " + model + "). Bypassing endorsement layout lanes safely.");
            }
            else
            {
                Trace.TraceInformation("Scanner Ready (Ink Present on " + model + "). Instantiating track endorsement definitions.");
                var deserializedParam = deserializedJson as InputParams ?? new InputParams { UserName = string.Empty, ClientId = string.Empty, BranchId = string.Empty };
                Endorsement endorsementPayload = deserializedParam.Endorsement ?? new Endorsement();

                lock (_syncLock)
                {
                    _threadAction = () =>
                    {
                        // Detaching here leaves no ScanComplete subscription until
                        // ExecuteBackgroundScanCycle attaches a fresh one.
                        try { DetachCompleteHandler(); } catch { }
                        try { SetupEndorsement(_scanCheckPro, endorsementPayload); } catch { Trace.TraceWarning("Hardware printer alignment exception bypassed."); }
                    };
                    _actionReady.Set();
                    _actionComplete.WaitOne();
                }
            }
        }

        /// <summary>
        /// Runs one complete scan pass as a single STA action and reports its status through
        /// currentHardwareStatus. The lambda writes the captured locals passResult, statusBuffer
        /// and liveStatus on the STA thread, and they are read here only after _actionComplete is
        /// signalled.
        /// </summary>
        private ScanCheckProLib.IScanResults2 ExecuteBackgroundScanCycle(ImageFormats formats, ref int currentHardwareStatus)
        {
            ScanCheckProLib.IScanResults2 passResult = null;
            int statusBuffer = 0;
            // Read on the hub thread before the hand-off. The later reading on the STA thread
            // replaces it unless the parameter block throws before that reading.
            int liveStatus = DCCAPI.BUICStatus();

            lock (_syncLock)
            {
                _threadAction = () =>
                {
                    // Detaching and then re-attaching binds the live subscription to this hub
                    // instance for the pass.
                    try { DetachCompleteHandler(); } catch { }
                    try { AddCompleteHandler(); } catch { }

                    statusBuffer = 0;
                    DCCAPI.bPrintBMPFlag = true;
                    DCCAPI.IncBMPEndorse = true;
                    DCCAPI.bRestartBatch = false;

                    try
                    {
                        DCCAPI.BUICSetParam(DCCAPI.BPARAM_PRINTER, 1);
                        DCCAPI.BUICSetParam(DCCAPI.CFG_DEV_PRINTER, 1);
                        liveStatus = DCCAPI.BUICStatus();
                        Trace.TraceInformation("Modern Fleet Execution: Locking unmanaged data tags to 200 DPI for model: " + activeModel);
                        // Resolution, maximum document length, length override and double-feed
                        // detection are set on every pass. If any of these calls throws, the ones
                        // after it are skipped and the failure is only logged.
                        DCCAPI.BUICSetParam(DCCAPI.CFG_IMAGE_RESOLUTION, DCCAPI.CFG_IMAGE_RESOL_200X200);
                        DCCAPI.BUICSetParam(DCCAPI.CFG_MAX_DOC_LENGTH, 1050);
                        DCCAPI.BUICSetParam(DCCAPI.CFG_DOC_LENGTH_OVERRIDE, 1);
                        DCCAPI.BUICSetParam(DCCAPI.CFG_DOUBLE_FEED_DETECTION, 1);
                    }
                    catch (Exception paramEx)
                    {
                        Trace.TraceWarning("Background thread parameter synchronization exception: " + paramEx.Message);
                    }

                    // At status -553 or 1 the printer is turned off: the BMP print flags are
                    // cleared, BPARAM_PRINTER and CFG_DEV_PRINTER are set to 0, and "%" is
                    // stripped from the endorsement text. The scan then proceeds without ink.
                    if (liveStatus == -553 || liveStatus == 1)
                    {
                        Trace.TraceWarning(string.Format("Live status flags an unmounted print cartridge well ({0}). Applying override sequencing recipe prerun.", liveStatus));
                        try
                        {
                            DCCAPI.bPrintBMPFlag = true;
                            DCCAPI.BMP_END_Offset = 1;
                            DCCAPI.IncBMPEndorse = false;
                            DCCAPI.sEndTxt = DCCAPI.sEndTxt.Replace("%", "");
                            DCCAPI.bRestartBatch = true;

                            DCCAPI.bPrintBMPFlag = false;
                            DCCAPI.IncBMPEndorse = false;

                            DCCAPI.BUICSetParam(DCCAPI.BPARAM_PRINTER, 0);
                            DCCAPI.BUICSetParam(DCCAPI.CFG_DEV_PRINTER, 0);
                            liveStatus = DCCAPI.BUICStatus();
                        }
                        catch { }
                    }

                    try
                    {
                        // Any exception from the scan, including the ArgumentOutOfRangeException
                        // for a non-TIFF format, leaves a null result marked with the -999
                        // sentinel.
                        passResult = (ScanCheckProLib.IScanResults2)ScanBatchCheckToMemory(formats, _scanCheckPro);
                    }
                    catch (COMException cex)
                    {
                        Trace.TraceWarning("Background loop caught unmanaged COM error: " + cex.Message + ". Routing to failure lane.");
                        passResult = null;
                        statusBuffer = -999;
                    }
                    catch (Exception hardwareEx)
                    {
                        Trace.TraceError("Physical failure on scan execution pass: " + hardwareEx.Message);
                        passResult = null;
                        statusBuffer = -999;
                    }

                    // Repeat detection uses the MICR line last stored by
                    // ScanCheckPro_ScanComplete. Clearing it here stops that value from matching
                    // on a later pass.
                    if (passResult != null && passResult.Checks > 0)
                    {
                        string incomingMicr = _capturedEventMicrLine;
                        _capturedEventMicrLine = string.Empty;

                        // Example: the previous pass recorded 123456 and this pass's event again
                        // reports 123456, so BUICScan is called and the batch scan is repeated
                        // once. If the retry throws, the result is null and the status falls back
                        // to liveStatus below.
                        if (!string.IsNullOrEmpty(incomingMicr) && incomingMicr == _lastProcessedMicr)
                        {
                            Trace.TraceWarning("Ghost scan detected! Forcing driver to bypass cache and feed real paper.");
                            DCCAPI.BUICScan(15, "", "", "", "", "", "");
                            try { passResult = (ScanCheckProLib.IScanResults2)ScanBatchCheckToMemory(formats, _scanCheckPro); }
                            catch { passResult = null; }
                        }

                        // Only a non-empty MICR is remembered, so an event without one keeps the
                        // previous value.
                        if (!string.IsNullOrEmpty(incomingMicr))
                            _lastProcessedMicr = incomingMicr;
                    }

                    // The status after the pass is read here, still on the STA thread.
                    if (passResult != null && statusBuffer != -999)
                    {
                        // Example: a pass that threw keeps -999, and a pass that returned a result
                        // takes a fresh BUICStatus, or -1 if that call fails. A null result
                        // without a throw uses the earlier live status.
                        try { statusBuffer = DCCAPI.BUICStatus(); } catch { statusBuffer = -1; }
                    }
                    else if (statusBuffer != -999)
                    {
                        statusBuffer = liveStatus;
                    }
                };
                _actionReady.Set();
                _actionComplete.WaitOne();
            }

            // Copied out after the wait, when the lambda has finished, so these locals hold its
            // final values.
            currentHardwareStatus = statusBuffer;
            return passResult;
        }

        /// <summary>
        /// Maps a pass to one of the fixed reply strings. A positive Checks count is a success
        /// regardless of status. Otherwise a status above 1 is reported as a COM exception, and
        /// anything else, including the -999 sentinel, as no checks. Example: a pass that threw
        /// gives null and -999, and since -999 is not above 1 the reply is No checks were available
        /// to scan.
        /// </summary>
        private string EvaluateScanRetrospective(ScanCheckProLib.IScanResults2 scanResult, int currentHardwareStatus, string model)
        {
            if (scanResult != null && scanResult.Checks > 0)
            {
                string capturedMicrLine = string.Empty;

                try
                {
                    // The MICR value comes from FileScanResults, or from FileScanResults2 when the
                    // first is empty. A failed read of either property is swallowed and leaves the
                    // value empty.
                    if (scanResult.FileScanResults != null)
                    {
                        capturedMicrLine = scanResult.FileScanResults.MicrFile ?? string.Empty;
                    }
                }
                catch { }

                if (string.IsNullOrEmpty(capturedMicrLine))
                {
                    try
                    {
                        if (scanResult.FileScanResults2 != null)
                        {
                            capturedMicrLine = scanResult.FileScanResults2.MicrFile ?? string.Empty;
                        }
                    }
                    catch { }
                }

                _lastProcessedMicr = capturedMicrLine;
                Trace.TraceInformation(DateTime.Now.ToLocalTime().ToString() + string.Format(" Scan pass verified successful via isolated property extraction. Extracted MICR Length: {0}", capturedMicrLine.Length));
                _isHardwareCurrentlyExecuting = false;
                return "Scan finished";
            }
            else if (scanResult == null || scanResult.Checks == 0 || currentHardwareStatus == -999)
            {
                // Reached whenever the result is null or has no checks. The final else is reached
                // only for a negative Checks count with a status other than -999.
                if (currentHardwareStatus > 1)
                {
                    Trace.TraceError(string.Format("Physical tracking hardware failure or track jam detected. Status: {0}", currentHardwareStatus));
                    _isHardwareCurrentlyExecuting = false;
                    return "Scanner COM Exception";
                }
                else
                {
                    Trace.TraceWarning(string.Format("Hardware capture verified true empty hopper bucket tray. Scanner Model: {0}. Status Code: {1}", model, currentHardwareStatus));
                    _isHardwareCurrentlyExecuting = false;
                    return "No checks were available to scan.";
                }
            }
            else
            {
                Trace.TraceInformation(DateTime.Now.ToLocalTime().ToString() + string.Format(" Scan pass verified successful via unmounted print engine fallback loop. Status: {0}.", currentHardwareStatus));
                _isHardwareCurrentlyExecuting = false;
                return "Scan finished";
            }
        }

        /// <summary>
        /// Undoes only the three escapes %22, %7B and %7D, then trims every leading and trailing
        /// double quote. Example: %22Eject%22 becomes Eject, and %7B%22batchId%22:5%7D becomes
        /// {"batchId":5}, while other percent escapes are left as they are. Null or empty input
        /// yields an empty string.
        /// </summary>
        private string CleanInboundArguments(string args)
        {
            if (string.IsNullOrEmpty(args)) return string.Empty;
            string decoded = args.Replace("%22", "\"").Replace("%7B", "{").Replace("%7D", "}");
            return decoded.TrimStart('"').TrimEnd('"');
        }

        /// <summary>
        /// Calls FrmServer.RunEjectCode directly on the hub thread, not through the STA hand-off.
        /// Success replies Scan finished, and any exception produces the jam message.
        /// </summary>
        private string HandleWebEject()
        {
            try
            {
                FrmServer.RunEjectCode();
                return "Scan finished";
            }
            catch
            {
                return "Eject Failed: Check is jammed physically in track.";
            }
        }

        /// <summary>
        /// Shuts the scanner down on the STA thread and echoes the command text as the reply, which
        /// Send broadcasts. The null-conditional call does nothing if no scanner object exists.
        /// </summary>
        private string HandleWebShutdown()
        {
            lock (_syncLock)
            {
                _threadAction = () => { _scanCheckPro?.Shutdown(); };
                _actionReady.Set();
                _actionComplete.WaitOne();
            }
            return "ShutdownScanner";
        }

        /// <summary>
        /// Detaches the ScanComplete handler on the STA thread at the end of every Scan call.
        /// Events therefore reach the hub only between an attach and this point.
        /// </summary>
        private void FinalizeTransactionLifecycle()
        {
            lock (_syncLock)
            {
                _threadAction = () => { DetachCompleteHandler(); };
                _actionReady.Set();
                _actionComplete.WaitOne();
            }

            Trace.TraceInformation(DateTime.Now.ToLocalTime().ToString() + " Scan pass transaction lifecycle finalized.");
        }

        /// <summary>
        /// Status -1, -102 and EMPTY_HOPPER are always rejected. Status 1 and
        /// MISSING_INKJET_CARTRIDGE are always accepted before any model check. After that, CX35,
        /// TS250 and unrecognised models also accept 0 and -553, while TS230 and TS215 accept only
        /// 0 and 1.
        /// </summary>
        private bool IsScannerReady(string model, int status)
        {
            Trace.TraceInformation(string.Format("Validating hardware readiness via live BUICStatus. Model: {0}, Raw Hardware Status: {1}", model, status));

            if (status == -1 || status == -102 || status == DCCAPI.EMPTY_HOPPER)
            {
                Trace.TraceInformation("BUICStatus reports an unsupported or bad parameter code. Halting pre-scan pipeline initialization safely.");
                return false;
            }

            // Verbose diagnostic trace for missing ink cartridge state (Code 1)
            if (status == 1 || status == DCCAPI.MISSING_INKJET_CARTRIDGE)
            {
                Trace.TraceInformation("Scanner missing ink cartridge state verified via status code 1. Bypassing state lock to allow document capture.");
                return true;
            }

            // Status 1 was already accepted above, so these lists differ in effect only in whether
            // -553 is accepted.
            if (model.Contains("CX35") || model.Contains("TS250"))
            {
                return (status == 0 || status == 1 || status == -553);
            }
            else if (model.Contains("TS230") || model.Contains("TS215"))
            {
                return (status == 0 || status == 1);
            }
            else
            {
                return (status == 0 || status == 1 || status == -553);
            }
        }

        /// <summary>
        /// Maps the numeric CFG_MISC_SCANNER_TYPE value to the model text that the readiness and
        /// endorsement checks search with Contains. Some models have two codes, for example 35 and
        /// 1035 both give the CX35 text. An unlisted code such as 99 gives Unknown Model (99),
        /// which follows the default readiness rules.
        /// </summary>
        private string GetScannerDescription()
        {
            int model = DCCAPI.BUICGetParam(DCCAPI.CFG_MISC_SCANNER_TYPE);
            string desc;

            switch (model)
            {
                case 230:
                    desc = "TellerScan TS230"; break;
                case 240:
                    desc = "TellerScan TS240"; break;
                case 215:
                    desc = "TellerScan TS215"; break;
                case 30:
                case 1030:
                    desc = "CheXpress CX30"; break;
                case 35:
                case 1035:
                    desc = "CheXpress CX35."; break;
                case 50:
                case 1050:
                    desc = "TellerScan TS500"; break;
                case 10250:
                    desc = "TellerScan TS250"; break;
                case 7200:
                    desc = "BranchXpress BX7200"; break;
                default:
                    desc = string.Format("Unknown Model ({0})", model); break;
            }
            return desc;
        }

        /// <summary>
        /// Runs Initialize on a new, short-lived STA thread and blocks until that thread ends. Only
        /// COMException is caught and logged there, and this method uses neither the long-lived STA
        /// thread nor the hand-off events.
        /// </summary>
        public void SafeInitialize()
        {
            Thread t = new Thread(() =>
            {
                try
                {
                    _scanCheckPro.Initialize();
                    Trace.TraceInformation("Scanner initialized successfully on dedicated STA thread.");
                }
                catch (COMException ex)
                {
                    Trace.TraceError(string.Format("Hard COM failure on STA thread: {0} (0x{1:X})",ex.Message, ex.ErrorCode));
                }
            });

            // Force STA before Start().
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            t.Join();

        }

        /// <summary>
        /// Stores the scanner, initializes it, reads its serial number, applies an endorsement and
        /// subscribes the ScanComplete handler, all on the calling thread.
        /// </summary>
        private void InitializeScanner(ScanCheckProLib.ScPro scanCheckPro)
        {
            if (scanCheckPro == null)
            {
                Trace.TraceError(string.Format("{0}: InitializeScanner aborted. Incoming ScPro instance is null.", DateTime.Now));
                return;
            }

            _scanCheckPro = scanCheckPro;
            
            Trace.TraceInformation(string.Format("{0}: Initializing Digital Check hardware tracking contexts.", DateTime.Now));

            try
            {
                _scanCheckPro.Initialize();
            }
            catch (COMException initEx)
            {
                // If re-initializing throws a COM exception, log it but proceed gracefully.
                Trace.TraceWarning(string.Format("{0}: Scanner driver initialization bypass or re-entry warning: {1} (Code: 0x{2:X})", DateTime.Now, initEx.Message, initEx.ErrorCode));
            }
            
            try
            {
                // The discarded DevPrinter read acts as a probe: if it throws, the serial query is
                // skipped and the standby serial is used.
                _ = _scanCheckPro.DevPrinter;

                serialNumber = _scanCheckPro.GetScannerInfo().SerialNumber;
                Trace.TraceInformation(string.Format("{0}: Successfully extracted scanner serial number: {1}", DateTime.Now, serialNumber));
            }
            catch (Exception ex)
            {
                // Absorb a failed serial number query and fall back to a standby token
                Trace.TraceWarning(string.Format("{0}: Missing ink or empty tray blocked hardware serialization query: {1}. Assigning safe standby token.", DateTime.Now, ex.Message));
                serialNumber = "UNKNOWN_RECOVERY_NODE";
            }

            // When reached from Scan, this runs before the request is deserialized. Unless this
            // instance already holds parameters, the empty Endorsement fallback is applied.
            var deserializedParam = deserializedJson as InputParams ?? new InputParams { UserName = string.Empty, ClientId = string.Empty, BranchId = string.Empty };
            Endorsement endorsement = deserializedParam.Endorsement ?? new Endorsement();

            try
            {
                this.SetupEndorsement(_scanCheckPro, endorsement);
            }
            catch (Exception epEx)
            {
                Trace.TraceWarning("Initialization setup endorsement bypass: " + epEx.Message);
            }

            try { DetachCompleteHandler(); } catch { }
            // Unlike the detach before it, this call is not wrapped, so a failure here propagates
            // to the caller.
            this.AddCompleteHandler();
        }

        /// <summary>
        /// Converts any image GDI+ can read into a 1 bit per pixel TIFF with CCITT Group 4
        /// compression. Null or empty input is returned as is, and any failure is logged and
        /// returns the original bytes, so the caller gets either the converted image or its own
        /// input.
        /// </summary>
        public static byte[] ForceToBitonalGroup4Tiff(byte[] incomingImageBytes)
        {
            if (incomingImageBytes == null || incomingImageBytes.Length == 0) return incomingImageBytes;

            try
            {
                using (var ms = new MemoryStream(incomingImageBytes))
                using (var bmp = new Bitmap(ms))
                using (Bitmap bitonalBmp = new Bitmap(bmp.Width, bmp.Height, PixelFormat.Format1bppIndexed))
                {
                    int width = bmp.Width;
                    int height = bmp.Height;

                    // Locking as Format32bppArgb makes GDI+ supply four bytes per pixel in blue,
                    // green, red, alpha order whatever the source format. The loop below indexes
                    // these bytes as x * 4.
                    BitmapData sourceData = bmp.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
                    BitmapData targetData = bitonalBmp.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.WriteOnly, PixelFormat.Format1bppIndexed);

                    try
                    {
                        // One row buffer for each bitmap, each sized to its stride, which may
                        // include padding beyond the pixel data.
                        byte[] sourcePixels = new byte[sourceData.Stride];
                        byte[] targetPixels = new byte[targetData.Stride];
                        int threshold = 128;

                        for (int y = 0; y < height; y++)
                        {
                            IntPtr sourceRowPtr = new IntPtr(sourceData.Scan0.ToInt64() + (y * sourceData.Stride));
                            Marshal.Copy(sourceRowPtr, sourcePixels, 0, sourceData.Stride);
                            // The target row is cleared so every pixel starts with its bit clear
                            // and only light pixels set one.
                            Array.Clear(targetPixels, 0, targetPixels.Length);

                            for (int x = 0; x < width; x++)
                            {
                                int srcIndex = x * 4;
                                byte blue = sourcePixels[srcIndex];
                                byte green = sourcePixels[srcIndex + 1];
                                byte red = sourcePixels[srcIndex + 2];

                                // Example: white 255,255,255 gives luminance 255 and sets its bit.
                                // Pure red gives 0.299 * 255, about 76, which is below 128, so its
                                // bit stays clear.
                                double luminance = (0.299 * red) + (0.587 * green) + (0.114 * blue);

                                if (luminance >= threshold)
                                {
                                    // Pixels are packed eight to a byte, leftmost first: x = 10
                                    // lands in byte 1 at bit 7 - 2 = 5.
                                    int byteIndex = x / 8;
                                    int bitPosition = 7 - (x % 8);
                                    targetPixels[byteIndex] |= (byte)(1 << bitPosition);
                                }
                            }

                            IntPtr targetRowPtr = new IntPtr(targetData.Scan0.ToInt64() + (y * targetData.Stride));
                            Marshal.Copy(targetPixels, 0, targetRowPtr, targetData.Stride);
                        }
                    }
                    finally
                    {
                        // Both bitmaps are unlocked even if a row copy throws, and this happens
                        // before the image is saved.
                        bmp.UnlockBits(sourceData);
                        bitonalBmp.UnlockBits(targetData);
                    }

                    // Without a TIFF encoder, the thrown exception falls to the catch below and
                    // the original bytes are returned.
                    ImageCodecInfo tiffCodec = GetEncoderInfo(ImageFormat.Tiff);
                    if (tiffCodec == null) throw new Exception("Natively compiled GDI+ TIFF encoders are completely missing from this Windows OS installation profile.");

                    EncoderParameters encoderParams = new EncoderParameters(1);
                    // A single encoder parameter selects CCITT Group 4, which applies to bilevel
                    // images such as the 1 bit bitmap built above.
                    encoderParams.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Compression, (long)EncoderValue.CompressionCCITT4);

                    using (encoderParams)
                    using (MemoryStream outputMs = new MemoryStream())
                    {
                        bitonalBmp.Save(outputMs, tiffCodec, encoderParams);
                        return outputMs.ToArray();
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.TraceError("Failed to execute GDI+ Bitonal Group 4 TIFF override translation: " + ex.Message);
                return incomingImageBytes;
            }
        }

        /// <summary>
        /// Searches the installed GDI+ encoders one by one for a matching format GUID, and returns
        /// null when none matches.
        /// </summary>
        private static ImageCodecInfo GetEncoderInfo(ImageFormat format)
        {
            ImageCodecInfo[] encoders = ImageCodecInfo.GetImageEncoders();
            foreach (ImageCodecInfo encoder in encoders)
            {
                if (encoder.FormatID == format.Guid) return encoder;
            }
            return null;
        }

        private void SetupEndorsement(ScanCheckProLib.ScPro scanCheckPro, Endorsement endorsement)
        {
            if (_scanCheckPro == null)
            {
                Trace.TraceError(string.Format("{0}: InitializeScanner aborted. Incoming ScPro instance is null.", DateTime.Now));
                return;
            }

            bool isEndorsementSet = false;
            var endorsementType = endorsement?.Type;

            // VIRTUAL ENDORSEMENT
            if (endorsement != null && (endorsementType == "V" || endorsementType == "B"))
            {
                isEndorsementSet = true;
                if (endorsementType != "B")
                {
                    _scanCheckPro.PrintFile = ScanCheckProLib.PrintFileEnum.PrintFileDevice;
                    _scanCheckPro.DevPrinter = ScanCheckProLib.DevPrinterEnum.devPrinterDisabled;
                }
                SetVirtualEndorsement(scanCheckPro, endorsement);
            }

            // PHYSICAL ENDORSEMENT
            if (endorsement != null && (endorsementType == "I" || endorsementType == "B"))
            {
                isEndorsementSet = true;
                if (endorsementType != "B") scanCheckPro.ClearVirtualEndorsements();

                try
                {
                    SetPhysicalEndorsement(scanCheckPro, endorsement);
                }
                catch (Exception e)
                {
                    // If programming the inkjet throws, the printer is left enabled in memory mode
                    // and the prompt text is only written to the trace.
                    scanCheckPro.PrintFile = ScanCheckProLib.PrintFileEnum.PrintFileMemory;
                    scanCheckPro.DevPrinter = ScanCheckProLib.DevPrinterEnum.devPrinterEnabled;

                    const string message = "There was a problem setting the inkjet endorsement on the scanner.\n\n" +
                        "Click OK to continue scanning.\n" +
                        "Click Cancel to stop scanning.";
                    Trace.TraceError(DateTime.Now.ToLocalTime().ToString() + " In SetPhysicalEndorsement Exception. " + e.Message + "," + message);
                }
            }

            if (!isEndorsementSet)
            {
                scanCheckPro.ClearVirtualEndorsements();
                scanCheckPro.PrintFile = ScanCheckProLib.PrintFileEnum.PrintFileDevice;
                scanCheckPro.DevPrinter = ScanCheckProLib.DevPrinterEnum.devPrinterDisabled;
            }
        }

        /// <summary>
        /// Copies the request's virtual text settings onto a new options object. VirtualRotation is
        /// cast directly to the rotation enum, and the mode is always front.
        /// </summary>
        private static void SetVirtualEndorsement(ScanCheckProLib.ScPro scanCheckPro, Endorsement endorsement)
        {
            ScanCheckProLib.VirtualEndorsementOptions virtualEndorsementOptions = new ScanCheckProLib.VirtualEndorsementOptionsClass();
            virtualEndorsementOptions.Text = endorsement.VirtualText;
            virtualEndorsementOptions.Font = endorsement.VirtualFont;
            virtualEndorsementOptions.TextHeight = endorsement.VirtualFontSize;
            virtualEndorsementOptions.Bold = endorsement.VirtualBold;
            virtualEndorsementOptions.Italic = endorsement.VirtualItalic;
            virtualEndorsementOptions.Rotation = (ScanCheckProLib.VirtualEndorsementRotationEnum)endorsement.VirtualRotation;
            virtualEndorsementOptions.TextX = endorsement.VirtualLeft;
            virtualEndorsementOptions.TextY = endorsement.VirtualTop;
            virtualEndorsementOptions.Mode = VirtualEndorsementModeEnum.virtualEndorsementModeFront;
            
            scanCheckPro.SetVirtualEndorsementOptions(virtualEndorsementOptions);
            Trace.TraceInformation(DateTime.Now.ToLocalTime().ToString() + " In SetVirtualEndorsement is completed. ");
        }

        /// <summary>
        /// Programs the inkjet only when a cartridge is loaded. The steps are: start with the
        /// width, add the text, end into a memory endorsement, then store it at the left offset.
        /// Returns an empty string on success or the warning text when no cartridge is present, and
        /// SetupEndorsement ignores the value.
        /// </summary>
        private static string SetPhysicalEndorsement(ScanCheckProLib.ScPro scanCheckPro, Endorsement endorsement)
        {
            string message = string.Empty;
            if (scanCheckPro.PrintCartridgeLoaded)
            {
                scanCheckPro.PrintFile = ScanCheckProLib.PrintFileEnum.PrintFileMemory;
                scanCheckPro.DevPrinter = ScanCheckProLib.DevPrinterEnum.devPrinterEnabled;

                int scannerType = scanCheckPro.ScannerType;
                scanCheckPro.CheckEndorsementStart(scannerType, endorsement.PhysicalEndorsementWidth);

                scanCheckPro.CheckEndorsementText(scannerType,
                    endorsement.PhysicalFontSize,
                    endorsement.PhysicalXOffset,
                    endorsement.PhysicalYOffset,
                    endorsement.PhysicalBold,
                    endorsement.PhysicalItalic,
                    endorsement.PhysicalFont,
                    endorsement.PhysicalText);

                ScanCheckProLib.MemoryEndorsement memoryEndorsement = scanCheckPro.CheckEndorsementEndMemory(scannerType);
                scanCheckPro.SetPrintMemory(endorsement.PhysicalLeft, memoryEndorsement);
            }
            else
            {
                message = "Unable to configure physical endorsement because scanner is not equiped with print cartridge.";
                Trace.TraceWarning(DateTime.Now.ToLocalTime().ToString() + " In SetPhysicalEndorsement. " + message);
            }
            
            Trace.TraceInformation(DateTime.Now.ToLocalTime().ToString() + " SetPhysicalEndorsement is completed. ");
            return message;
        }

        /// <summary>
        /// Subscribes this instance's ScanCheckPro_ScanComplete and records the delegate in
        /// ScanComplete. The subscription targets whichever hub instance called last, so the event
        /// uses that instance's parameters, Clients and Context.
        /// </summary>
        private void AddCompleteHandler()
        {
            Trace.TraceInformation(DateTime.Now.ToLocalTime().ToString() + " In AddCompleteHandler.");

            if (_scanCheckPro == null)
            {
                Trace.TraceWarning("_scanCheckPro instance is not initialized. Aborting handler assignment.");
                return;
            }

            try
            {
                // First drop any existing link to this handler to avoid a duplicate subscription
                _scanCheckPro.ScanComplete -= new _IScProEvents_ScanCompleteEventHandler(this.ScanCheckPro_ScanComplete);
            }
            catch { }

            // Reattach the handler to ScanCheckPro's live connection point, kept in the static
            // field so DetachCompleteHandler can remove it again
            ScanComplete = new _IScProEvents_ScanCompleteEventHandler(this.ScanCheckPro_ScanComplete);
            _scanCheckPro.ScanComplete += ScanComplete;

            Trace.TraceInformation(DateTime.Now.ToLocalTime().ToString() + " ScanComplete event handler successfully attached.");
        }

        /// <summary>
        /// Removes the delegate that AddCompleteHandler stored in the static ScanComplete field.
        /// </summary>
        private static void DetachCompleteHandler()
        {
            Trace.TraceInformation(DateTime.Now.ToLocalTime().ToString() + " In DetachCompleteHandler.");

            if (_scanCheckPro == null)
            {
                Trace.TraceWarning("_scanCheckPro instance is not initialized. Aborting handler assignment.");
                return;
            }

            // With nothing recorded, nothing is removed, so a second call does nothing.
            if (ScanComplete != null)
            {
                _scanCheckPro.ScanComplete -= ScanComplete;
                ScanComplete = null;
            }
        }
        /// <summary>
        /// Handles each scanned item: it records the item's MICR line for repeat detection, builds
        /// a DocumentstageRequest from the scanner result and this instance's parameters, and sends
        /// it as JSON only to the calling connection. Every exception is caught and logged,
        /// preferring the inner exception's message, so none propagates back to the scanner's event
        /// source.
        /// </summary>
        private void ScanCheckPro_ScanComplete(ScanCheckProLib.ScanResult scanResult)
        {
            try
            {
                Trace.TraceInformation(DateTime.Now.ToLocalTime().ToString() + " In Scan Complete function.");
                // Stored before the checks below so that repeat detection still sees the MICR line
                // when the request parameters are missing.
                _capturedEventMicrLine = scanResult.MicrCode;

                // Safety check: make sure the scanner and input parameters are present before running
                if (_scanCheckPro == null || deserializedJson == null)
                {
                    Trace.TraceError(string.Format("{0}: ScanComplete aborted. Scanner instance or input parameters are null.", DateTime.Now));
                    return;
                }

                // deserializedJson is only ever assigned from DeserializeObject<InputParams>, so
                // this cast holds.
                var deserializedParam = (InputParams)deserializedJson;
                var documentstageRequest = CollectResult(_scanCheckPro, scanResult, deserializedParam);
                var jsonStr = JsonConvert.SerializeObject(documentstageRequest);

                // Push the payload straight to the calling client
                if (Clients?.Caller != null)
                {
                    // Indexing _users throws if the connection ID is not in the map, and the catch
                    // below logs that.
                    Clients.Caller.addMessage(_users[Context.ConnectionId], jsonStr);
                    Trace.TraceInformation(DateTime.Now.ToLocalTime().ToString() + " Scan Complete payload transmitted directly over the active Caller proxy lane.");
                }
            }
            catch (Exception e)
            {
                string message = e.Message;
                if (e.InnerException != null)
                {
                    message = e.InnerException.Message;
                }
                Trace.TraceError(DateTime.Now.ToLocalTime().ToString() + " In Scan Complete function's Exception:" + message);
            }
        }
        /// <summary>
        /// Runs a batch job with MICR reading into memory. Only TIFF output is handled, and any
        /// formats value without the Tiff flag throws ArgumentOutOfRangeException.
        /// </summary>
        private static ScanResults ScanBatchCheckToMemory(ImageFormats formats, ScPro scanCheckPro)
        {
            JobTypeEnum jobType = JobTypeEnum.JobTypeBatch | JobTypeEnum.JobTypeMicrRead;
            ScanResults result = null;

            if ((formats & ImageFormats.Tiff) == ImageFormats.Tiff)
            {
                result = scanCheckPro.ScanBatchTiffToMemory(jobType);
            }
            else
            {
                Trace.TraceWarning(DateTime.Now.ToLocalTime().ToString() + "In ScanBatchCheckToMemory: No image formats specified.");
                throw new ArgumentOutOfRangeException("formats", "No image formats specified.");
            }
            return result;
        }

        /// <summary>
        /// Builds the outgoing request from the request parameters and the event's in-memory front
        /// and back TIFF images. When the parameters are null, the request stays empty. Any
        /// exception while filling it is logged and rethrown to ScanCheckPro_ScanComplete.
        /// </summary>
        private static DocumentstageRequest CollectResult(ScPro scPro, ScanResult scanResult, InputParams deserializedJson)
        {
            var documentstageRequest = new DocumentstageRequest();

            IMemoryScanResult memoryScanResult = scanResult.MemoryScanResult;
            Array documentBackBuffer = memoryScanResult.BackImageTiff;
            Array documentFrontBuffer = memoryScanResult.FrontImageTiff;

            if (deserializedJson != null && scanResult != null)
            {
                try
                {
                    documentstageRequest.UserName = deserializedJson.UserName;
                    documentstageRequest.ClientId = deserializedJson.ClientId;
                    documentstageRequest.BranchId = deserializedJson.BranchId;
                    documentstageRequest.MetaData = deserializedJson.MetaData;

                    // The COM arrays are cast straight to byte arrays, and a different element
                    // type would throw and be rethrown below.
                    documentstageRequest.BackImageData = (byte[])documentBackBuffer;
                    documentstageRequest.FrontImageData = (byte[])documentFrontBuffer;

                    documentstageRequest.BatchItemCount = deserializedJson.BatchItemCount;
                    documentstageRequest.BatchItemNumber = deserializedJson.BatchItemNumber;
                    documentstageRequest.BatchId = deserializedJson.BatchId;
                    // Every letter E is removed from the MICR text, so for example E123E45 becomes
                    // 12345.
                    documentstageRequest.MICR = scanResult.MicrCode.Replace("E", "");
                    documentstageRequest.ParentTransactionItemCount = 0;
                    documentstageRequest.ParentTransactionNumber = null;
                    documentstageRequest.ScanMode = deserializedJson.ScanMode;
                    documentstageRequest.ScannerSerialNumber = serialNumber;
                    documentstageRequest.SettlementId = deserializedJson.SettlementId;
                }
                catch (Exception e)
                {
                    string message = e.Message;
                    if (e.InnerException != null) message = e.InnerException.Message;
                    Trace.TraceError(DateTime.Now.ToLocalTime().ToString() + "In CollectResult with exception: " + message);
                    throw;
                }
            }
            return documentstageRequest;
        }

        /// <summary>
        /// Empties the connection name map only, without touching the scanner or the STA thread.
        /// </summary>
        public static void ClearState()
        {
            _users.Clear();
        }

        public override Task OnConnected()
        {
            // TryAdd leaves an existing entry untouched, so a name already stored for the same ID
            // is kept.
            _users.TryAdd(Context.ConnectionId, Context.ConnectionId);

            ClientConnected?.Invoke(Context.ConnectionId);

            return base.OnConnected();
        }

        public override Task OnDisconnected(bool stopCalled)
        {
            _users.TryRemove(Context.ConnectionId, out string user);

            ClientDisconnected?.Invoke(Context.ConnectionId);

            return base.OnDisconnected(stopCalled);
        }
        /// <summary>
        /// Starts the long-lived STA thread at most once. The lock makes concurrent first calls
        /// create only one thread.
        /// </summary>
        private static void EnsureScannerInitialized()
        {
            lock (_syncLock)
            {
                if (_longLivedStaThread == null)
                {
                    _longLivedStaThread = new Thread(StaThreadLoop);
                    _longLivedStaThread.SetApartmentState(ApartmentState.STA);
                    _longLivedStaThread.IsBackground = true;
                    _longLivedStaThread.Start();
                }
            }
        }

        /// <summary>
        /// Runs forever on the STA thread: a 50 ms Windows Forms timer polls for queued work, and
        /// Application.Run keeps the message loop that delivers its ticks. Each tick handles at
        /// most one action, so a queued action waits up to about one interval before it starts.
        /// </summary>
        private static void StaThreadLoop()
        {
            Trace.TraceInformation("Background STA Thread Loop successfully started with an active Message Pump.");
            // Gives this thread its message queue before the timer starts; under Mono a timer
            // started on a thread without one never ticks.
            System.Windows.Forms.Application.DoEvents();
            _queueCheckTimer = new System.Windows.Forms.Timer();
            _queueCheckTimer.Interval = 50;

            _queueCheckTimer.Tick += (s, e) =>
            {
                // WaitOne(0) never blocks, and it consumes the signal, so each Set runs the action
                // once.
                if (_actionReady.WaitOne(0))
                {
                    if (_threadAction != null)
                    {
                        try
                        {
                            _threadException = null;
                            // The caller keeps _syncLock until _actionComplete is set, so
                            // _threadAction cannot change while it runs here.
                            _threadAction.Invoke();
                        }
                        catch (Exception ex)
                        {
                            // The exception is stored and logged, and the finally block still
                            // releases the waiting caller, which then continues as if the action
                            // had finished.
                            _threadException = ex;
                            Trace.TraceError("Execution exception inside STA thread action: " + ex.Message);
                        }
                        finally
                        {
                            _actionComplete.Set();
                        }
                    }
                }
            };

            _queueCheckTimer.Start();

            // Explicitly start the Windows Message Pump loop here so the tasks have thread context traction
            System.Windows.Forms.Application.Run();
        }
        /// <summary>
        /// Replaces the caller's display name and raises ClientNameChanged. The indexer also adds
        /// the entry if none exists yet.
        /// </summary>
        public void SetUserName(string userName)
        {
            _users[Context.ConnectionId] = userName;
            ClientNameChanged?.Invoke(Context.ConnectionId, userName);
        }

        /// <summary>
        /// The event is raised before the group change is made. The returned task completes when
        /// SignalR has applied the change.
        /// </summary>
        public Task JoinGroup(string groupName)
        {
            ClientJoinedToGroup?.Invoke(Context.ConnectionId, groupName);

            return Groups.Add(Context.ConnectionId, groupName);
        }

        /// <summary>
        /// Mirrors JoinGroup: the event fires before the removal.
        /// </summary>
        public Task LeaveGroup(string groupName)
        {
            ClientLeftGroup?.Invoke(Context.ConnectionId, groupName);

            return Groups.Remove(Context.ConnectionId, groupName);
        }

        /// <summary>
        /// Handles one client message: raises MessageReceived, runs Scan synchronously within this
        /// hub call, and broadcasts the status text to all clients under the caller's name. The
        /// scanned data itself goes only to the caller, through ScanCheckPro_ScanComplete.
        /// </summary>
        public void Send(string parameters)
        {
            Trace.TraceInformation(DateTime.Now.ToLocalTime().ToString() + " Inbound hub 'Send' triggered with payload: " + parameters);

            MessageReceived?.Invoke(Context.ConnectionId, parameters);

            // Pass the raw payload string into the core execution bridge
            string res = this.Scan(parameters);

            // Dispatch the result back to all connected clients
            Clients.All.addMessage(_users[Context.ConnectionId], res);

            Trace.TraceInformation(DateTime.Now.ToLocalTime().ToString() + " Outbound hub broadcast complete: " + res);
        }
    }
}
