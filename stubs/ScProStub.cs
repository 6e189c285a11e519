// STAND-IN, not the scanner's component: a plain managed replacement for the COM server
// "ScanCheckPro.ScPro" of the cheque scanner, a device that cannot be had here. Its hopper is a
// folder (setting SCANPRO_HOPPER): each cheque is NAME.front.tif, NAME.back.tif and NAME.micr.
// The members the server calls do their work; every other member throws NotSupportedException.
using ScanCheckProLib;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace ScanCheckProStub
{
    [ProgId("ScanCheckPro.ScPro")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ScProStub : ScPro
    {
        private bool _initialized;
        private bool _shutDown;
        private readonly List<string> _endorsementText = new List<string>();

        public event _IScProEvents_ScanCompleteEventHandler ScanComplete;
        public event _IScProEvents_MicrReadEventHandler MicrRead { add { } remove { } }
        public event _IScProEvents_ScanComplete2EventHandler ScanComplete2 { add { } remove { } }

        public DevPrinterEnum DevPrinter { get; set; }
        public PrintFileEnum PrintFile { set { PrintFileSetting = value; } }

        /// <summary>
        /// What the server set, kept so a run can show which endorsement is in force.
        /// </summary>
        public PrintFileEnum PrintFileSetting { get; private set; }
        public VirtualEndorsementOptions VirtualEndorsement { get; private set; }
        public int PrintMemoryOffset { get; private set; }
        public MemoryEndorsement PrintMemory { get; private set; }

        /// <summary>
        /// The model code of the stand-in driver's setting BUIC_MODEL (230 when unset).
        /// </summary>
        public int ScannerType => int.TryParse(Environment.GetEnvironmentVariable("BUIC_MODEL"), out int model) ? model : 230;

        /// <summary>
        /// Loaded unless SCANPRO_CARTRIDGE is "0" or "false".
        /// </summary>
        public bool PrintCartridgeLoaded
        {
            get
            {
                string setting = Environment.GetEnvironmentVariable("SCANPRO_CARTRIDGE") ?? "true";
                return setting != "0" && !setting.Equals("false", StringComparison.OrdinalIgnoreCase);
            }
        }

        public static string HopperFolder => Environment.GetEnvironmentVariable("SCANPRO_HOPPER") ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "hopper");

        public void Initialize()
        {
            _initialized = true;
            _shutDown = false;
        }

        public void Shutdown()
        {
            _shutDown = true;
        }

        public ScannerInfo GetScannerInfo() => new StubScannerInfo(Environment.GetEnvironmentVariable("SCANPRO_SERIAL") ?? string.Empty);

        /// <summary>
        /// Takes every cheque out of the hopper in name order, raising ScanComplete for each one.
        /// </summary>
        public ScanResults ScanBatchTiffToMemory(JobTypeEnum JobType)
        {
            if (!_initialized || _shutDown)
            {
                throw new COMException("The scanner is not initialized or has been shut down.");
            }
            Directory.CreateDirectory(HopperFolder);
            string lastMicr = string.Empty;
            int checks = 0;
            foreach (string micrFile in Directory.GetFiles(HopperFolder, "*.micr").OrderBy(f => f, StringComparer.Ordinal))
            {
                string stem = micrFile.Substring(0, micrFile.Length - ".micr".Length);
                var images = new StubMemoryScanResult(File.ReadAllBytes(stem + ".front.tif"), File.ReadAllBytes(stem + ".back.tif"));
                lastMicr = File.ReadAllText(micrFile).Trim();
                foreach (string taken in new[] { micrFile, stem + ".front.tif", stem + ".back.tif" })
                {
                    File.Delete(taken);
                }
                checks++;
                ScanComplete?.Invoke(new StubScanResult(JobType, lastMicr, images));
            }
            return new StubScanResults(checks, new StubFileScanResults(HopperFolder, lastMicr));
        }

        public void ClearVirtualEndorsements()
        {
            VirtualEndorsement = null;
        }

        public void SetVirtualEndorsementOptions(VirtualEndorsementOptions Options)
        {
            VirtualEndorsement = Options;
            Trace.TraceInformation("Stand-in scanner: virtual endorsement \"" + Options.Text + "\" in " + Options.Font + ", height " + Options.TextHeight +
                " at (" + Options.TextX + ", " + Options.TextY + "), rotation " + Options.Rotation + ", mode " + Options.Mode);
        }

        public void CheckEndorsementStart(int ScannerType, int BitmapLength)
        {
            _endorsementText.Clear();
        }

        public void CheckEndorsementText(int ScannerType, int TextHeight, int XOffset, int YOffset, bool Bold, bool Italic, string Font, string Text)
        {
            _endorsementText.Add(Text);
        }

        /// <summary>
        /// The endorsement built since CheckEndorsementStart, its text lines as bytes.
        /// </summary>
        public MemoryEndorsement CheckEndorsementEndMemory(int ScannerType) => new StubMemoryEndorsement(Encoding.UTF8.GetBytes(string.Join("\n", _endorsementText)));

        public void SetPrintMemory(int EndorsementOffset, MemoryEndorsement MemoryEndorsement)
        {
            PrintMemoryOffset = EndorsementOffset;
            PrintMemory = MemoryEndorsement;
            Trace.TraceInformation("Stand-in scanner: print memory set at offset " + EndorsementOffset + ": " + Encoding.UTF8.GetString((byte[])MemoryEndorsement.Endorsement));
        }

        internal static Exception Unsupported() => new NotSupportedException("Not part of the scanner stand-in.");

        public void InitializePaths(string DllPath, string IniFile, string CfgFile) => throw Unsupported();
        public void SetTextParameter(TextParameterEnum TextParameter, string Value) => throw Unsupported();
        public void SetParameter(ConfigParameterEnum ConfigParameter, int Value) => throw Unsupported();
        public int GetParameter(ConfigParameterEnum ConfigParameter) => throw Unsupported();
        public void DisplayStatus() => throw Unsupported();
        public void ReadConfig(string FileName) => throw Unsupported();
        public void WriteConfig(string FileName) => throw Unsupported();
        public ScanResult ScanTiff(JobTypeEnum JobType, string FrontFilePath, string BackFilePath) => throw Unsupported();
        public ScanResult ScanJpeg(JobTypeEnum JobType, string FrontFilePath, string BackFilePath) => throw Unsupported();
        public void ClearPrint(int StartPosition, int EndPosition) => throw Unsupported();
        public void SetPrint(EndorsementTypeEnum EndorsementType, int EndorsementOffset, string InputString) => throw Unsupported();
        public void LoadPrintFont(string FontPath) => throw Unsupported();
        public ScanResults ScanBatchTiff(JobTypeEnum JobType, string FilePath, string FrontImagePrefix, string BackImagePrefix, string MicrFile) => throw Unsupported();
        public ScanResults ScanBatchJpeg(JobTypeEnum JobType, string FilePath, string FrontImagePrefix, string BackImagePrefix, string MicrFile) => throw Unsupported();
        public void Eject() => throw Unsupported();
        public ScanResult Scan(JobTypeEnum JobType, string FrontFilePathTiff, string BackFilePathTiff, string FrontFilePathJpeg, string BackFilePathJpeg) => throw Unsupported();
        public ScanResults ScanBatch(JobTypeEnum JobType, string FilePath, string FrontImagePrefix, string BackImagePrefix, string MicrFile) => throw Unsupported();
        public IqaTests GetIqaTests() => throw Unsupported();
        public void SetIqaTests(IqaTests IqaTests) => throw Unsupported();
        public ScProOptions GetScProOptions() => throw Unsupported();
        public void SetScProOptions(ScProOptions ScProOptions) => throw Unsupported();
        public void SetSpecialDocuments(SpecialDocuments SpecialDocuments) => throw Unsupported();
        public void SelectPocket(int Pocket) => throw Unsupported();
        public void LoadInkJetPrintFont(string FontPath) => throw Unsupported();
        public void DisplayAboutInfo(int ParentWindow) => throw Unsupported();
        public void UseDefaultPaths() => throw Unsupported();
        public ScanResult ScanToMemory(JobTypeEnum JobType) => throw Unsupported();
        public ScanResult ScanTiffToMemory(JobTypeEnum JobType) => throw Unsupported();
        public void CancelBatch() => throw Unsupported();
        public ScanResult ScanJpegToMemory(JobTypeEnum JobType) => throw Unsupported();
        public ScanResults ScanBatchJpegToMemory(JobTypeEnum JobType) => throw Unsupported();
        public ScanResults ScanBatchToMemory(JobTypeEnum JobType) => throw Unsupported();
        public string ResolveTwoPassMicr(string FirstPassMicr, string SecondPassMicr) => throw Unsupported();
        public FindOcrResult FindOcrTypeA(string TiffPath, int TiffPage, OcrRotationEnum OcrRotation, int Left, int Top, int Right, int Bottom, int CharacterHeight, OcrSymbolTypeEnum OcrSymbolType, int MinimumLineChars, OcrAddCharsModeEnum OcrAddCharsMode) => throw Unsupported();
        public FindOcrResult FindOcrTypeB(string JpegPath, int JpegPage, int Left, int Top, int Right, int Bottom, int PointSize, OcrSymbolTypeEnum OcrSymbolType, OcrAddCharsModeEnum OcrAddCharsMode) => throw Unsupported();
        public string GetTextParameter(TextParameterEnum TextParameter) => throw Unsupported();
        public void SetFontFile(string FontFile) => throw Unsupported();
        public string EncodeBytes(Array Bytes) => throw Unsupported();
        public bool WaitForCheck(int IntervalInMS, int TimeoutInMS) => throw Unsupported();
        public void CheckEndorsementEnd(int ScannerType, string BitmapPath) => throw Unsupported();
        public void CheckEndorsementInvert(EndorsementInvertModeEnum InvertMode) => throw Unsupported();
        public void CheckEndorsementDoubleWidth(EndorsementDoubleWidthModeEnum DoubleWidthMode) => throw Unsupported();
        public void SetFrank(FrankActionEnum Action, int FrankRightMargin, int FrankLength) => throw Unsupported();
        public string FindBarcode(string ImagePath, int PageNumber, int Left, int Top, int Right, int Bottom, OcrRotationEnum Rotation, BarcodeTypeEnum BarcodeType, int MinimumThickBarSize, int SymbolSize, int SizeVarience, int ExpectedBarcodeSize, int MaximumBarcodeCount) => throw Unsupported();
        public void BatchPrintBitmap(string PrintString, int StartPosition, BatchPrintModeEnum Mode, int StartCounter, int Increment, int TextHeight, int XOffset, int YOffset, bool Bold, bool Italic, string Font) => throw Unsupported();
        public void EjectPocket(EjectDirectionEnum EjectDirection, int Pocket) => throw Unsupported();
        public bool ClearDocument() => throw Unsupported();
        public void SetCleaningMode(bool CleaningModeEnabled) => throw Unsupported();
        public void SetDocketPortCalibration(bool ForceCalibration) => throw Unsupported();
        public ScpResponse PerformScan(ScpRequest ScanRequest) => throw Unsupported();
        public int EncryptSpecialDocuments(string FilePath, bool ClearRoutingAccount) => throw Unsupported();
        public IUsbScannerInfo IsUsbScannerAvailable() => throw Unsupported();
        public void CheckEndorsementStaticText(int ScannerType, int TextHeight, string Text) => throw Unsupported();
        public string VerifyMicr(string MagneticMicr, string OcrMicr, string OcrMicrConfidence, int MaxMagneticErrors) => throw Unsupported();
        public IFindMicrResponse FindMicrFromFile(string ImagePath, int PageNumber, OcrRotationEnum Rotation) => throw Unsupported();
        public IFindMicrResponse FindMicrFromFileMaxHeight(string ImagePath, int PageNumber, OcrRotationEnum Rotation, int Offset) => throw Unsupported();
        public IFindMicrResponse FindMicrFromMemory(Array ImageData) => throw Unsupported();
        public IFindMicrResponse FindMicrFromMemoryMaxHeight(Array ImageData, int Offset) => throw Unsupported();
        public int AdjustBatchCounter(AdjustCounterEnum AdjustMode, int Value) => throw Unsupported();
        public void ScaleImage(string InputFilePath, string OutputFilePath, int Dpi, bool InvertImage) => throw Unsupported();
        public void SetSpecialDocument(int Count, int Index, string RoutingNumber, string AccountNumber, ThresholdOptionEnum Threshold, int Minimum, int Contrast, SpecialDocumentOptionsEnum Options, ThresholdOptionEnum SecondThreshold, int SecondContrast, int Left, int Top, int Right, int Bottom) => throw Unsupported();
    }

    public class StubScanResult : ScanResult
    {
        public StubScanResult(JobTypeEnum jobType, string micrCode, MemoryScanResult images)
        {
            JobType = jobType;
            MicrCode = micrCode;
            MemoryScanResult = images;
        }

        public ScanDestinationEnum ScanDestination => ScanDestinationEnum.scanDestinationMemory;
        public JobTypeEnum JobType { get; }
        public MemoryScanResult MemoryScanResult { get; }
        public string MicrCode { get; }
        public FileScanResult FileScanResult => throw ScProStub.Unsupported();
        public bool CheckAvailable => throw ScProStub.Unsupported();
        public int FinalImageQuality => throw ScProStub.Unsupported();
        public int FinalImageContrast => throw ScProStub.Unsupported();
        public string OcrMicrCode => throw ScProStub.Unsupported();
        public string OcrMicrConfidence => throw ScProStub.Unsupported();
        public IqaStatus IqaStatus => throw ScProStub.Unsupported();
    }

    public class StubMemoryScanResult : MemoryScanResult
    {
        public StubMemoryScanResult(byte[] front, byte[] back)
        {
            FrontImageTiff = front;
            BackImageTiff = back;
        }

        public Array FrontImageTiff { get; }
        public Array BackImageTiff { get; }
        public Array FrontImageJpeg => throw ScProStub.Unsupported();
        public Array BackImageJpeg => throw ScProStub.Unsupported();
    }

    public class StubScanResults : ScanResults, IScanResults2
    {
        public StubScanResults(int checks, StubFileScanResults files)
        {
            Checks = checks;
            FileScanResults2 = files;
        }

        public int Checks { get; }
        public ScanDestinationEnum ScanDestination => ScanDestinationEnum.scanDestinationMemory;
        public FileScanResults FileScanResults => (FileScanResults)FileScanResults2;
        public IFileScanResults2 FileScanResults2 { get; }
    }

    public class StubFileScanResults : FileScanResults, IFileScanResults2
    {
        public StubFileScanResults(string filePath, string micrFile)
        {
            FilePath = filePath;
            MicrFile = micrFile;
        }

        public string FilePath { get; }
        public string MicrFile { get; }
        public string FrontImagePrefix => throw ScProStub.Unsupported();
        public string BackImagePrefix => throw ScProStub.Unsupported();
        public MicrFileFormatEnum MicrFileFormat => throw ScProStub.Unsupported();
    }

    public class StubScannerInfo : ScannerInfo
    {
        public StubScannerInfo(string serialNumber)
        {
            SerialNumber = serialNumber;
        }

        public string SerialNumber { get; }
        public int AdapterId => throw ScProStub.Unsupported();
        public int TargetId => throw ScProStub.Unsupported();
        public string Vendor => throw ScProStub.Unsupported();
        public string Product => throw ScProStub.Unsupported();
        public string Release => throw ScProStub.Unsupported();
        public int DocumentCount => throw ScProStub.Unsupported();
        public int RunningTime => throw ScProStub.Unsupported();
        public bool HasInkCartridge => throw ScProStub.Unsupported();
        public int ScannerType => throw ScProStub.Unsupported();
    }

    public class StubMemoryEndorsement : MemoryEndorsement
    {
        public StubMemoryEndorsement(byte[] endorsement)
        {
            Endorsement = endorsement;
        }

        public Array Endorsement { get; }
    }
}
