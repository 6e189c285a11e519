/*
 * Declares the managed side of a check-scanner native library: integer parameter ids and option
 * values, P/Invoke signatures for BUICAP32.DLL, dccimage.dll and KERNEL32.DLL, and a block of
 * process-wide static fields. Configuration goes through BUICSetParam and BUICGetParam, which take
 * the integer ids declared here. Scan, OCR, endorsement and sorting calls exchange strings,
 * StringBuilder buffers and raw int addresses with the native code. MemoryGet and MemoryRelease
 * work as a pair to supply one of those int addresses, backed by a fixed, zero-filled global
 * block. The static callback methods fit the void(int) delegate types, and when handed to
 * funcSetUpCallBack they run on whatever thread the native library calls them from, where they
 * read MICR text, pick a sort pocket or set the shared bStartScan flag.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace WinFormsServer.DccApi
{
    /// <summary>
    /// All members are static or const, so the class is never instantiated for state; every field
    /// below is shared by the whole process and by every thread, including native callback threads.
    /// </summary>
    public class DCCAPI
    {
        /// <summary>
        /// Sequential layout makes the fields sit in declaration order, matching a native struct
        /// passed by ref to DCCScan and DCCScanLongEx: 27 four-byte ints followed by an inline
        /// 20-character buffer. Adding, removing or reordering a field shifts every later offset
        /// and corrupts what the native side writes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public struct TypDocStatus
        {
            public int MaxEdgeCrop;
            public int SpecklesRemoved;
            public int StandardCkSize;
            public int Skew;
            public int BentLeftTopPix;
            public int BentRightTopPix;
            public int BentLeftBottomPix;
            public int BentRightBottomPix;
            public int FirstSolidLine;
            public int MICRQualityStatus;
            public int PctBlackBits;
            public int CompressedImgSize;
            public int CARPresent;
            public int LARPresent;
            public int PayeePresent;
            public int DatePresent;
            public int SignaturePresent;
            public int MemoPresent;
            public int BLOBPresent;
            public int CarbonPresent;
            public int StreakStatus;
            public int GrayScaleContrast;
            public int ImageFocus;
            public int DocSizeInTenths;
            public int DPI;
            public int SkewIn10thsofdeg;
            public int TopEdgeStatus;
            /// <summary>
            /// ByValTStr with SizeConst 20 embeds the string as a fixed 20-character array inside
            /// the struct rather than as a pointer. Its byte width follows the struct's CharSet,
            /// not the CharSet of the DllImport that receives it.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
            public string Reserved;
            /// <summary>
            /// Gives callers a zeroed status block whose Reserved string is already set up for the
            /// 20-character marshalled slot, so it can be passed straight to DCCScan by ref.
            /// </summary>
            public static TypDocStatus CreateInstance()
            {
                TypDocStatus result = default(TypDocStatus);
                // default(TypDocStatus) always leaves Reserved null, so the ?? always supplies an
                // empty string, which Utility.FixedLength is given together with 20, the same
                // length as SizeConst.
                result.Reserved = Utility.FixedLength(result.Reserved ?? "", 20);
                return result;
            }
        }
        /// <summary>
        /// Small codes 1 to 6 naming output choices; the paired names show that 3 and 5 cover two
        /// formats at once rather than acting as OR-combined bits, because 3 equals 1 plus 2 but 5
        /// is not 4 plus 1 in meaning here.
        /// </summary>
        public const int DEMO_TIF = 1;
        public const int DEMO_BMP = 2;
        public const int DEMO_BMP_TIF = 3;
        public const int DEMO_JPG = 4;
        public const int DEMO_JPG_TIF = 5;
        public const int DEMO_TIF_MEMORY = 6;
        public const int DEMO_EDGE_FRONT = 83;
        public const int DEMO_EDGE_BACK = 87;
        public const int DEMO_EDGE_THRESH = 600;
        private const int DEMO_MEM_SIZE = 1703936;
        /// <summary>
        /// MemoryGet allocates this many bytes, 1,000,000, for every buffer it returns; any native
        /// call that writes into such a buffer has to stay within this size.
        /// </summary>
        private const int DEMO_MEM_SIZE_TIF = 1000000;
        public const int CFG_SCANNER_DISABLED = 178;
        /// <summary>
        /// These OCR type values are distinct bits (1, 2, 4, 8, 16), so an OR of them such as 1 | 2
        /// = 3 can still be split back into its parts; they match the int iOCRType parameters of
        /// the dccimage.dll OCR calls.
        /// </summary>
        public const int OCR_TYPE_NUMBER = 1;
        public const int OCR_TYPE_UPPERCASE = 2;
        public const int OCR_TYPE_LOWERCASE = 4;
        public const int OCR_TYPE_SYMBOL = 8;
        public const int GERMANY_SYMBOL = 16;
        /// <summary>
        /// Scanner model numbers. MICRCallBack and UserStart_Callback compare
        /// BUICGetParam(CFG_MISC_SCANNER_TYPE) against BX7200 to choose their behaviour.
        /// </summary>
        public const int BUIC1000 = 2;
        public const int BUIC1500 = 3;
        public const int TS200 = 200;
        public const int TS300 = 300;
        public const int TS300EBS = 314;
        public const int TS400 = 400;
        public const int TS230 = 800;
        public const int TS4080 = 1000;
        public const int TS4120 = 1000;
        public const int TS240 = 240;
        public const int CX30 = 30;
        public const int TS440 = 440;
        public const int BX7200 = 7200;
        /// <summary>
        /// Every SUP_ value is a power of two, so they read as single-bit flags that can be tested
        /// with a bitwise AND against a combined mask.
        /// </summary>
        public const int SUP_BUIC1000 = 1;
        public const int SUP_BUIC1500 = 2;
        public const int SUP_TS200 = 8;
        public const int SUP_TS300 = 16;
        public const int SUP_TS300EBS = 32;
        public const int SUP_TS400 = 4;
        public const int SUP_TS220 = 64;
        public const int SUP_TS230 = 128;
        public const int SUP_TS440 = 256;
        public const int SUP_TS4120 = 4;
        public const int SUP_CX30 = 512;
        public const int SUP_TS240 = 1024;
        /// <summary>
        /// From here on, CFG_ names ending in a feature are parameter ids for BUICSetParam and
        /// BUICGetParam, and the names that extend an id (such as CFG_SCAN_MODE_FORWARD under
        /// CFG_SCAN_MODE) are the values that id accepts.
        /// </summary>
        public const int CFG_SCAN_MODE = 191;
        public const int CFG_TRANSPORT_MODE = 314;
        public const int CFG_AA_MODE = 315;
        public const int CFG_SCAN_MODE_FORWARD = 0;
        public const int CFG_SCAN_MODE_REVERSE = 1;
        public const int CFG_SCAN_MODE_HOLD = 2;
        /// <summary>
        /// The gain values scale linearly in their names: 100 is the default and 200 is the doubled
        /// setting.
        /// </summary>
        public const int CFG_MICR_GAIN = 193;
        public const int CFG_MICR_GAIN_DEFAULT = 100;
        public const int CFG_MICR_GAIN_DOUBLE = 200;
        /// <summary>
        /// Side selection is bit-built: FRONT 1 and BACK 2 OR to BOTH 3, and adding the MICR bit 4
        /// gives the _MICR forms, for example FRONT 1 | MICR 4 = FRONT_MICR 5 and BOTH 3 | 4 = 7.
        /// </summary>
        public const int BUIC_SCAN_FRONT = 1;
        public const int BUIC_SCAN_BACK = 2;
        public const int BUIC_SCAN_BOTH = 3;
        public const int BUIC_SCAN_MICR = 4;
        public const int BUIC_SCAN_FRONT_MICR = 5;
        public const int BUIC_SCAN_BACK_MICR = 6;
        public const int BUIC_SCAN_BOTH_MICR = 7;
        public const int BUIC_DEBUG_OFF = 0;
        public const int BUIC_DEBUG_ON = 1;
        /// <summary>
        /// Counts of numeric and string configuration slots.
        /// </summary>
        public const int MAX_CFG_PARAMS = 120;
        public const int MAX_CFG_STRING_PARAMS = 10;
        public const int BUIC_DEV_OFF = 0;
        public const int BUIC_DEV_ON = 1;
        public const int CFG_DEV_OFF = 0;
        public const int CFG_DEV_ON = 1;
        public const int CFG_RO_DF_SENSOR_TRIGGERED = 245;
        public const int CFG_FRONT_RIDO_ENABLE = 61;
        public const int CFG_FRONT_OUT_FORMAT = 62;
        public const int CFG_FRONT_INTENSITY = 63;
        public const int CFG_FRONT_CLIP_THRESH = 64;
        public const int CFG_FRONT_BW_THRESH = 65;
        public const int CFG_BACK_RIDO_ENABLE = 66;
        public const int CFG_BACK_OUT_FORMAT = 67;
        public const int CFG_BACK_INTENSITY = 68;
        public const int CFG_BACK_CLIP_THRESH = 69;
        public const int CFG_BACK_BW_THRESH = 70;
        public const int CFG_DEV_DSP = 55;
        public const int CFG_DEV_EXT_READER = 47;
        public const int CFG_DEV_BADGE_READER = 3;
        public const int CFG_DEV_ENDORSER = 4;
        public const int CFG_DEV_SORTER = 32;
        public const int CFG_DEV_PRINTER = 31;
        public const int CFG_DEV_DOUBLE_FEED = 7;
        public const int CFG_MICR_ENABLE = 1;
        public const int CFG_MICR_FONT = 2;
        /// <summary>
        /// Values for the CFG_MICR_FONT id, not ids themselves: 0 selects CMC7 and 1 selects E13B.
        /// </summary>
        public const int CFG_MICR_CMC7 = 0;
        public const int CFG_MICR_E13B = 1;
        public const int CFG_MICR_INITIAL_POS = 14;
        public const int CFG_MICR_END_POS = 71;
        public const int CFG_AUXREADER_TYPE = 72;
        public const int CFG_AUXREADER_FONT = 73;
        public const int CFG_AUXREADER_INITIALPOS = 74;
        public const int CFG_AUXREADER_ENDPOS = 75;
        public const int CFG_AUXREADER_BAUDRATE = 76;
        public const int CFG_AUXREADER_PARITY = 77;
        public const int CFG_AUXREADER_CHARLENGTH = 78;
        public const int CFG_AUXREADER_STOPBIT = 79;
        /// <summary>
        /// CFG_SORTER_ALGORITHM takes the values 0 to 9 listed right after it. The BETWEEN, OUTSIDE
        /// and 1OR2 forms compare against both CFG_SORTER_STRING1 and CFG_SORTER_STRING2, while the
        /// single comparisons need only the first string.
        /// </summary>
        public const int CFG_SORTER_INPUT = 49;
        public const int CFG_SORTER_ALGORITHM = 39;
        public const int CFG_SORTER_ALG_NONE = 0;
        public const int CFG_SORTER_ALG_PRESENT = 1;
        public const int CFG_SORTER_ALG_EQUAL = 2;
        public const int CFG_SORTER_ALG_NOT_EQUAL = 3;
        public const int CFG_SORTER_ALG_GT_EQUAL = 4;
        public const int CFG_SORTER_ALG_LT_EQUAL = 5;
        public const int CFG_SORTER_ALG_BETWEEN = 6;
        public const int CFG_SORTER_ALG_OUTSIDE = 7;
        public const int CFG_SORTER_ALG_EQUAL1OR2 = 8;
        public const int CFG_SORTER_ALG_NOTEQU1OR2 = 9;
        public const int CFG_SORTER_INITSTRINGPOS = 80;
        public const int CFG_SORT_MODE = 218;
        public const int CFG_SORTER_ENDSTRINGPOS = 81;
        public const int CFG_SORTER_EJECTPOCKET = 82;
        public const int CFG_SORTER_STRING1 = 40;
        public const int CFG_SORTER_STRING2 = 41;
        /// <summary>
        /// Each IQA value is a distinct power of two from 1 up to 67108864 (bit 26), so a set of
        /// image-quality checks is expressed as their bitwise OR, for example IQACROP | IQASKEW = 1
        /// | 64 = 65.
        /// </summary>
        public const int IQACROP = 1;
        public const int IQACLEAN1 = 2;
        public const int IQACLEAN2 = 4;
        public const int IQACLEAN3 = 8;
        public const int IQACLEAN4 = 16;
        public const int IQASTANDARDSIZE = 32;
        public const int IQASKEW = 64;
        public const int IQACORNERS = 128;
        public const int IQALINES = 256;
        public const int IQAMICRQUALITY = 512;
        public const int IQAENDORSEMENT = 1024;
        public const int IQADENSITY = 2048;
        public const int IQACOMPRESSEDSIZE = 4096;
        public const int IQACARPRESENT = 8192;
        public const int IQALARPRESENT = 16384;
        public const int IQATOPRESENT = 32768;
        public const int IQADATEPRESENT = 65536;
        public const int IQASIGNPRESENT = 131072;
        public const int IQAMEMOPRESENT = 262144;
        public const int IQABLOB = 524288;
        public const int IQACARBON = 1048576;
        public const int IQASTREAKS = 2097152;
        public const int IQAFOCUS = 4194304;
        public const int IQACOUNTINSIDE = 8388608;
        public const int IQACLEANSIDES = 16777216;
        public const int IQADOUBLETOPEDGE = 33554432;
        public const int IQACLEANSIDES2 = 67108864;
        /// <summary>
        /// Inkjet printer parameter ids; the 12-suffixed ids further down are a second set of font,
        /// bitmap, intensity and pixel-distance settings alongside the plain ones.
        /// </summary>
        public const int CFG_IJPRINTER_PRINTBMP = 33;
        public const int CFG_IJPRINTER_BMPFILENAME = 35;
        public const int CFG_IJPRINTER_FONTFILENAME = 83;
        public const int CFG_IJPRINTER_INITIALPOS = 84;
        public const int CFG_IJPRINTER_SELECTION = 85;
        public const int CFG_IJPRINTER_INTENSITY = 86;
        public const int CFG_IJPRINTER_XPIXELD = 87;
        public const int CFG_IJPRINTER_CLEAN44 = 88;
        public const int CFG_IJPRINTER_CLEAN18 = 89;
        public const int CFG_IJPRINTER_CLEAN6 = 90;
        public const int CFG_IJPRINTER_CLEAN2 = 91;
        public const int CFG_IJPRINTER_BMP12FILENAME = 112;
        public const int CFG_IJPRINTER_FONT12FILENAME = 113;
        public const int CFG_IJPRINTER_PRINTPOS = 114;
        public const int CFG_PRINTER_HEAD = 215;
        /// <summary>
        /// CFG_IMAGE_FORMAT values come in pairs per format, odd for vertical and even for
        /// horizontal: BMP 1/2, uncompressed TIFF 3/4, JPEG 5/6, compressed TIFF 7/8.
        /// </summary>
        public const int CFG_IMAGE_FORMAT = 92;
        public const int CFG_BMP_VERTICAL = 1;
        public const int CFG_BMP_HORIZONTAL = 2;
        public const int CFG_UNCOMP_TIFF_VERTICAL = 3;
        public const int CFG_UNCOMP_TIFF_HORIZONTAL = 4;
        public const int CFG_JPEG_VERTICAL = 5;
        public const int CFG_JPEG_HORIZONTAL = 6;
        public const int CFG_COMP_TIFF_VERTICAL = 7;
        public const int CFG_COMP_TIFF_HORIZONTAL = 8;
        /// <summary>
        /// Format codes 0, 1, 3 and 4; no name is given to 2.
        /// </summary>
        public const int FORMAT_TIFF_UNCOMP = 0;
        public const int FORMAT_TIFF = 1;
        public const int FORMAT_BMP = 3;
        public const int FORMAT_JPEGG = 4;
        public const int CFG_IMAGE_FRONTONLY = 42;
        public const int CFG_IMAGE_FRONTBACK = 43;
        public const int CFG_IMAGE_BW = 23;
        public const int CFG_IMAGE_BW_BW = 0;
        public const int CFG_IMAGE_BW_GRAY = 1;
        public const int CFG_IMAGE_GRAY256LEVEL = 45;
        public const int CFG_IMAGE_GRAY256LEVEL_16 = 0;
        public const int CFG_IMAGE_GRAY256LEVEL_256 = 1;
        public const int CFG_IMAGE_FRONTCOLOR = 119;
        public const int CFG_IMAGE_BACKCOLOR = 126;
        /// <summary>
        /// Resolution values are not in name order: 200X200 is 1, 200X100RAW is 2 and 200X100 is 3,
        /// so code must use the names rather than assume an order.
        /// </summary>
        public const int CFG_IMAGE_RESOLUTION = 6;
        public const int CFG_IMAGE_RESOL_100X100 = 0;
        public const int CFG_IMAGE_RESOL_200X100 = 3;
        public const int CFG_IMAGE_RESOL_200X200 = 1;
        public const int CFG_IMAGE_RESOL_200X100RAW = 2;
        public const int CFG_IMAGE_FRONT_BW_THRESH = 11;
        public const int CFG_IMAGE_BACK_BW_THRESH = 12;
        /// <summary>
        /// Clip-area ids: right 19, bottom 20, left 21, top 22. BPARAM_WINDOWX1/Y1/X2/Y2 further
        /// down carry the same numbers.
        /// </summary>
        public const int CFG_CLIPAREA_IMGRIGHT = 19;
        public const int CFG_CLIPAREA_IMGLEFT = 21;
        public const int CFG_CLIPAREA_IMGBOTTOM = 20;
        public const int CFG_CLIPAREA_IMGTOP = 22;
        public const int CFG_RS232_MODE = 93;
        public const int CFG_RS232_BAUDRATE = 94;
        public const int CFG_RS232_PARITY = 95;
        public const int CFG_RS232_CHARLENGTH = 96;
        public const int CFG_RS232_STOPBIT = 97;
        public const int CFG_MISC_DOUBLEFEEDLEN = 98;
        public const int CFG_MISC_MANUALFEED = 51;
        public const int CFG_DLLCONFIG_DLL_VERBOSE = 99;
        public const int CFG_DLLCONFIG_MEMORYDIM = 100;
        public const int CFG_IMAGECROPPING_ENABLE = 36;
        public const int CFG_SCSI_ADAPTERS = 101;
        public const int CFG_SCSI_TARGETID = 102;
        public const int CFG_SCSI_ADAPTERID = 103;
        public const int CFG_SETUP_FORMAT = 54;
        public const int CFG_SETUP_ROTATION = 37;
        public const int CFG_SETUP_FILENAMETERM = 104;
        public const int CFG_SETUP_TIFFMICRTAG = 105;
        public const int CFG_SETUP_BMPLOADONCE = 106;
        public const int CFG_SETUP_MICR_FORMAT = 107;
        /// <summary>
        /// Values for CFG_SETUP_MICR_FORMAT, selecting how the returned MICR text is laid out.
        /// </summary>
        public const int CFG_ORIGINAL_MICR = 0;
        public const int CFG_LESS_E_MICR = 1;
        public const int CFG_SPACES_MICR = 2;
        public const int CFG_IMAGECROPPING_THRESH = 108;
        public const int CFG_MISC_IMAGEWAIT = 109;
        public const int CFG_SETUP_PHOTODELAY = 24;
        public const int CFG_SETUP_DOC_THICKNESS = 50;
        public const int CFG_MISC_JPEG_QUALITY = 110;
        public const int CFG_MISC_ENABLE_SCAN = 111;
        public const int CFG_IJPRINTER_PRINTSTRING = 34;
        public const int TBPARAM_REWINDDELAY = 38;
        public const int CFG_INIPATH = 135;
        public const int CFG_CFGPATH = 136;
        public const int CFG_DLLPATH = 137;
        public const int CFG_FIRMWAREPATH = 138;
        /// <summary>
        /// BPARAM and TBPARAM ids are an older naming of parameter numbers; several share a number
        /// with a CFG_ id, for example TBPARAM_IMGFORMAT and CFG_SETUP_FORMAT are both 54.
        /// </summary>
        public const int BPARAM_CCDMODE = 5;
        public const int BUIC_ACQ_CCD_1MHZ = 0;
        public const int BUIC_ACQ_CCD_2MHZ = 1;
        public const int BPARAM_PHOTO = 8;
        public const int BPARAM_FRONTACQSTART = 9;
        public const int BPARAM_REARACQSTART = 10;
        /// <summary>
        /// Valid threshold values run from 0 to 14 inclusive.
        /// </summary>
        public const int BUIC_THRESH_MIN = 0;
        public const int BUIC_THRESH_MAX = 14;
        public const int BPARAM_ACQLENGTH = 13;
        public const int BPARAM_STARTENDORSER = 15;
        public const int BPARAM_STOPMOTOR = 16;
        public const int BPARAM_SCANNERID = 17;
        public const int BPARAM_DOCHEIGHT = 18;
        public const int TBPARAM_DEV_INTERMICR = 46;
        public const int TBPARAM_EXTREADER_TYPE = 47;
        public const int BUIC_OCR = 0;
        public const int BUIC_MICR = 1;
        public const int TBPARAM_MICR_FONT = 48;
        public const int TBPARAM_SORTER_INPUT = 49;
        public const int BUIC_INT = 0;
        public const int BUIC_EXT = 1;
        public const int TBPARAM_FORTHANDBACK = 52;
        public const int TBPARAM_KIOSKMODE = 53;
        public const int TBPARAM_IMGFORMAT = 54;
        public const int TPARAM_MICR_ENABLE = 56;
        public const int CFG_MICR_FORMAT = 57;
        /// <summary>
        /// Values for CFG_MICR_FORMAT (57): 0 gives the MICR line with no spaces, 1 with all
        /// spaces.
        /// </summary>
        public const int MICR_FORMAT_NOSPACE = 0;
        public const int MICR_FORMAT_ALLSPACES = 1;
        public const int TPARAM_MICR_PROCESSOR = 58;
        public const int TBPARAM_OVERSCAN = 59;
        public const int TBPARAM_PRINT_IJSTRING = 60;

        public const int CFG_MISC_SCANNER_TYPE = 167;

        public const int CFG_RECONNECTDELAY = 139;
        public const int CFG_IJPRINTER_INTENSITY12 = 140;
        public const int CFG_IJPRINTER_XPIXELD12 = 141;
        public const int CFG_SCANNERTYPE = 158;
        public const int CFG_MICR_METHOD = 159;
        /// <summary>
        /// Values for CFG_MICR_METHOD (159): 0 default, 1 and 2 select the other two methods.
        /// </summary>
        public const int CFG_MICR_METHOD_DEFAULT = 0;
        public const int CFG_MICR_METHOD_HTL = 1;
        public const int CFG_MICR_METHOD_US = 2;
        public const int CFG_RO_DOCS_IN_TRACK = 211;
        public const int CFG_SET_HIGH_SPEED_INIT = 250;
        public const int CFG_RO_SCANNER_STATUS = 224;
        public const int CFG_RO_DCCSCAN_MICR_CHG = 228;
        public const int CFG_RO_SORT_POCKET = 229;
        public const int CFG_BX7200_MIN_ENV_LENGTH = 238;
        public const int CFG_BX7200_MAX_ENV_LENGTH = 239;
        public const int CFG_BX7200_ENV_DF_MODE = 240;
        public const int CFG_BX7200_ENV_DF_SORT = 241;
        public const int CFG_CLEAR_HALT_BX7200 = 222;
        public const int CFG_JPEG_IMAGE_RESOLUTION = 150;
        public const int CFG_DCCSCAN_MAXSPECKLES = 151;
        public const int CFG_DCCSCAN_MINMICRQUALITY = 152;
        public const int CFG_DCCSCAN_MAXBENTCORNER = 153;
        public const int CFG_DCCSCAN_MAXRAWDENSITY = 154;
        public const int CFG_DCCSCAN_MAXTIFFIMAGESIZE = 155;
        public const int CFG_DCCSCAN_OPTIONS = 156;
        public const int CFG_MISC_SCANBATCH_ENABLE = 160;
        public const int CFG_MISC_FEED_SOLENOID = 161;
        public const int CFG_MISC_TS230_65 = 163;
        public const int CFG_MISC_PRINT_CARTRIDGE = 164;
        public const int CFG_MISC_DELAY_TS200 = 165;
        public const int CFG_MISC_USB1 = 168;
        public const int CFG_MISC_TS200_CK_FED = 169;
        public const int CFG_MISC_VIRTUAL = 170;
        public const int CFG_MISC_RED_FILTER = 171;
        public const int CFG_MISC_USER1 = 172;
        public const int CFG_MISC_USER2 = 173;
        public const int CFG_MISC_USER3 = 174;
        public const int CFG_MISC_USER4 = 175;
        public const int CFG_MISC_USER5 = 176;
        public const int CFG_SCOUTPATH = 177;
        public const int MAX_IMAGE_LENGTH = 5000;
        public const int BUIC_CODELINE_OFF = 0;
        public const int BUIC_CODELINE_ON = 1;
        /// <summary>
        /// Verification result flags are distinct bits (1, 2, 4, 8, 16, 256), so one result can
        /// carry several at once and each is tested with a bitwise AND.
        /// </summary>
        public const int VERIFIEDNOTFIXED = 1;
        public const int VERIFIEDLEADINGBANK = 2;
        public const int VERIFIEDFIXEDMISSED = 4;
        public const int VERIFIED25FIXED = 8;
        public const int VERIFIEDREVIEW = 16;
        public const int VERIFIEDSAME = 256;
        /// <summary>
        /// Event masks for funcSetUpCallBack's uint dwEvent. Each is a single bit (4, 2^20, 2^21,
        /// 2^22, 2^30, 2^29), so several events can be OR-ed into one registration mask.
        /// </summary>
        public const int TS200_CB_EVENT_SCAN = 4;
        public const int TS200_CB_EVENT_MICR = 1048576;
        public const int TS200_CB_EVENT_FRONT = 2097152;
        public const int TS200_CB_EVENT_BACK = 4194304;
        public const int TS200_CB_EVENT_VBMICR = 1073741824;
        public const int TS200_CB_EVENT_USERSTART = 536870912;
        /// <summary>
        /// Unlike the TS200 masks, these TS500 event codes run 1 to 8 in sequence and are not
        /// separate bits, so they cannot be OR-ed together without ambiguity.
        /// </summary>
        public const int TS500_CB_EVENT_PUSHBUTTON1 = 1;
        public const int TS500_CB_EVENT_PUSHBUTTON2 = 2;
        public const int TS500_CB_EVENT_PUSHBUTTON3 = 3;
        public const int TS500_CB_EVENT_PUSHBUTTON4 = 4;
        public const int TS500_CB_EVENT_CLEANDONE = 5;
        public const int TS500_CB_EVENT_CLEANABORT = 6;
        public const int TS500_CB_EVENT_DISCONNECT = 7;
        public const int TS500_CB_EVENT_CONNECT = 8;
        /// <summary>
        /// Side selectors for the iSide parameter of BUICGetImage and the three-argument
        /// DCCWriteMemoryData.
        /// </summary>
        public const int SIDE_FRONT = 0;
        public const int SIDE_BACK = 1;

        /// <summary>
        /// Both values have the sign bit set, so they come back as negative ints; compare the whole
        /// return value with them rather than testing for "less than zero" alone.
        /// </summary>
        public const int MISSING_INKJET_CARTRIDGE = -2147483631;
        public const int EMPTY_HOPPER = -2147483647;

        public const int CFG_IMAGE_BUFFER_MODE = 122;
        public const int CFG_SCAN_DOC_FEED_MODE = 125;

        public const int STATUS_ENTRY_SENSOR = 32;
        /// <summary>
        /// Feed-mode values 1 to 3 for CFG_SCAN_DOC_FEED_MODE.
        /// </summary>
        public const int FEED_MODE_SCAN = 1;
        public const int FEED_MODE_EJECT = 2;
        public const int FEED_MODE_CLEAN = 3;
        public const int CFG_IMAGE_COLOR = 14;
        public const int COLOR_BLACKWHITE = 0;
        public const int CFG_FRONT_IMAGE_DPI = 129;
        public const int CFG_MAX_DOC_LENGTH = 14;
        public const int CFG_DOC_LENGTH_OVERRIDE = 111;
        public const int CFG_DOUBLE_FEED_DETECTION = 18;
        public const int CFG_IMAGE_SIDE_FRONT = 23;
        public const int CFG_IMAGE_SIDE_BACK = 24;
        public const int CFG_PRINT_ENABLE = 27;
        public const int CFG_NET_CONNECTED = 138;
        public const int CFG_MISC_INTERFACE_TYPE = 92;

        public const int STATUS_TRACK_EMPTY = 12;

        public const int CFG_RO_AUTO_FEEDER = 205;
        public const int CFG_SINGLE_FEED_MODE = 313;
        public const int CFG_FEEDER_EMPTY = 124;
        /// <summary>
        /// With CharSet.Ansi, BestFitMapping = false and ThrowOnUnmappableChar = true, any string
        /// argument containing a character missing from the ANSI code page makes the call throw an
        /// ArgumentException instead of passing a substituted character to the DLL.
        /// </summary>
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICInit();
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICInitPath(string sDLLPath, string sININame, string sCfgFileName);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICExit();
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICDebug(int iState);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICDisplayAbout();
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICStatus();
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICDisplayStatus();
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICSetParam(int iParam, int iValue);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICGetParam(int iParam);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICReadConfig(string lpFilename);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICWriteConfig(string lpFilename);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICScan(int iJob, string lpFront, string strFLen, string lpBack, string strBLen, string LpCode, string LpLen);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICScanGray(int iJob, string lpFront, string strFLen, string lpBack, string strBLen, string LpCode, string LpLen, int iImageFmt);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICScanMemory(int iJob, int lpFront, string strFLen, int lpBack, string strBLen, string LpCode, string LpLen);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICScanMemoryGray(int iJob, int lpFront, string strFLen, int lpBack, string strBLen, string LpCode, string LpLen, int iImageFmt);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICCompressImage(string psFilename, int pchugeImage);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICCompressImageGray(string psFilename, int pchugeImage);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICStartImageWindow(int hWnd, int iWindow);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICCloseImageWindow(int iWindow);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICSizeImageWindow(int iWindow);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICSetImageMultPage(string sFile, int iPage, int iWindow);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICCopyFile(string InputFile, string OutputFile);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICCombineTIFFS(string InputFile, string OutputFile);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICCropFile(string InputFile, string OutpoutFile, short Margin);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICGetTiffPages(string InputFile);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICGetMicrLine(string InputFile, short iPage, StringBuilder MicrLine, short MicrLineSize);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICSetMicrLine(string InputFile, short iPage, string MicrLine, short MicrLineSize, string OutputFile);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICUpdateMicrLine(string InputFile, string MicrLine, short MicrLineSize);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int DCCResolveTwoPassMICR(string szFirstMICR, string szSecondMICR, StringBuilder szFinalMICR);
        /// <summary>
        /// A parameter typed object is marshaled as a COM VARIANT unless attributed otherwise.
        /// </summary>
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int funcFindBUICScanner(object wNumSCSIAdapters, ref byte pbAdapter, ref byte pbTargetID);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICGetScannerInfo(ref byte pbAdapter, ref byte pbTargetID, StringBuilder pcVendor, StringBuilder pcProduct, StringBuilder pcRelease, int iMessageBox);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICGetScannerSerialNumber(StringBuilder pcSerialNumber, ref int puiDocumentNumber, ref int puiTime);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int GetScannerType();
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int DCCAPIVersion();
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int DCCAPISupportedScanners();
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICEjectDocument();
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int funcSetUpCallBack(uint dwEvent, [MarshalAs(UnmanagedType.FunctionPtr)] Delegate funcImageCallBack);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int funcTS200GetMICR(StringBuilder psMICR, int iMaxMICR);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int funcTS200Update(int iOptions);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int funcConvGrayImageEdgeDetectBW(int pcImage, string pszFileName, int iEdgeThreshold, int iTwoD);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int funcConvImageToFile(int pcImage, int iEdgeThreshold, int iScale, int iOutputBits, int iImageFormat, string pszFileName);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int funcTS400ScanReadInit();
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int funcTS400ScanRead(int iJob, int plFrontFileSize, int plBackFileSize, string pcCodeLine, int piCodeLineSize, string pcFrontFileName, string pcBackFileName, string pchOutFrontImage, string pchOutBackImage, int iMemory, int iImageFormat);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int funcTS400ScanReadExit();
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int funcTS400GetScannerRunInfo(int puiWorkMinutes, int puiNumDocs);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int FindE13BMicr(string szCheckFileName, int iPage, int iRotate, StringBuilder szOCRMicr, StringBuilder szOCRConfidence);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int FindE13BMicrMem(int pMem, StringBuilder szOCRMicr, StringBuilder szOCRConfidence);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int VerifyMicr(string szMagneticMicr, string szOCRMicr, string szOCRMicrConfidence, string szResults, int iMaxMagneticErrors);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int LastCheckMicrStatus();
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BUICSetParamString(int iParameter, string sString);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int DCCDiagnosticInfo(StringBuilder pcBuffer, int iMaxSize);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int DCCCleanMode(int iMaxSize);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int DCCScan(string pszFrontTiff, string pszBackTiff, string pszFrontJPEG, string pszBackJPEG, StringBuilder pszMICR, ref int piFinalImageQuality, ref int piFinalContrast, ref TypDocStatus piDocStatus);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int DCCScanLong(string sFrontFileName, [Out] byte[] pcFrontImage, ref int plFrontFileSize, int iFormatComp);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int DCCScanUV(string pszFrontJPEG, string pcFrontImage, ref int plFrontFileSize, int iFormatComp);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int DCCUVGain(string pszInputImage, string pszOutputImage, int iGainFactor, int iBackLevel, int iGainPlusMinus);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int DCCScanGetOCRMicr(StringBuilder pszMICR, StringBuilder pszMICRSTATUS);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int DCCLoadImage(string pszImageName, int iPage, int pcDCCImage, int iMaxImageSize);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int DCC_TS500_DocsEnable();
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int DCC_TS500_Sensors(ref int iSensors);
        [DllImport("dccimage.dll")]
        internal static extern int DCCSeekBarCode(string DocumentFileName, int iPage, int iLeft, int iTop, int iRight, int iBottom, int iRotate, int BarCodeMask, int MinThickBar, int SymbolSize, int TestRange, int ExpectedBarcodeSize, int MaximumBarcodeCount, StringBuilder BarCodeBuffer, int BarCodeBufferLength);
        [DllImport("dccimage.dll")]
        internal static extern int DCCSeekBarCodeInsertData(int Mode);
        [DllImport("dccimage.dll")]
        internal static extern int FindOCR_TypeB(string DocumentFileName, int iPage, StringBuilder szOCRBuffer, StringBuilder szConfidenceBuffer, int iLeftOCR, int iTopOCR, int iRightOCR, int iBottomOCR, int iPointSize, int iOCRType, int iAddSpace);
        [DllImport("dccimage.dll")]
        internal static extern int FindOCR_TypeAEx(string DocumentFileName, int iPage, int iRotate, StringBuilder szOCRBuffer, StringBuilder szConfidenceBuffer, int iLeft, int iTop, int iRight, int iBottom, int iNumberHeight, StringBuilder szPositionBuffer, int iOCRType, int iMinLineChars, int iAddSpace);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int TS400SetPocket(int iPocket);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int BX7200SetPocket(int iDocument, int iPocket);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int funcSetPocket(int iPocket);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int funcTS400SetSorter(int iSorterAlgorithm, string pbSortString1, string pbSortString2);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int DCCSetSortTable(int iEnableSort, int iDefaultPocket, int iErrorPocket, int iItems, string pSortBuffer, int iMaxSize);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int funcTS400SetPrint(int iParameter, int iInputValue, string InputString);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int funcTS400SetLoadFont(int iParameter, int iInputValue, string FontFile);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int funcLoadPrinterFont(string pcPrinterFontFileName);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int funcSendPrinterString(short shPosition, string psString, int iMode);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int CheckEndorsementStart(int iScannerType, int iBMPLength);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int CheckEndorsementEnd(int iScannerType, string BMPFileName);
        [DllImport("buicap32.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        internal static extern int CheckEndorsementText(int iScannerType, int iTextHeight, int iXOffset, int iYOffset, int iBold, int iItalic, string strFont, string strText);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int DCCMicrReSetEndorsement(int bDOCId, string szNewEndorsement, int iCounter);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int funcTS400ClearPrint(int iStartPosition, short iEndPosition);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int DCCGetLastBatchCounter();
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int DCCAdjustBatchCounter(int iMode, int iValue);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int DCCMicrGetWidth10Inches(int bDocID);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int DCCBatchPrintString(string pcPrintString, int dwStartPosition, int dwMode, int iStartCOunter, int iIncrement);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int DCCBatchPrintBMP(string pcPrintString, int dwStartPosition, int dwMode, int iStartCOunter, int iIncrement, int iTextHeight, int iLeft, int iTop, int iBold, int iItalic, string szFont);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int DCCSetFrank(int iAction, int iFrankRightMargin, int iFrankLength);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int DCCScanVirtualEndorsement(string pcPrintString, int dwStartPosition, int dwMode, int iStartCOunter, int iIncrement, int iTextHeight, int iLeft, int iTop, int iBold, int iItalic, int iRotate, int iDitherMode, int iRed, int iGreenGray, int iBlue, string szFont);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int DCCWriteMemoryData(int pchugeImage, int Size, string psFilename);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int DCCGetSinglePageSize(int pchugeImage);
        [DllImport("BUICAP32.DLL", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern int IsDCCUSBScannerAvailable(int VID, int PID);
        [DllImport("KERNEL32.DLL")]
        internal static extern void Sleep(int dwMilliseconds);
        [DllImport("KERNEL32.DLL")]
        internal static extern int GlobalAlloc(int wFlags, int dwBytes);
        [DllImport("KERNEL32.DLL")]
        internal static extern int GlobalLock(int hMem);
        [DllImport("KERNEL32.DLL")]
        internal static extern int GlobalUnlock(int hMem);
        [DllImport("KERNEL32.DLL")]
        internal static extern int GlobalFree(int hMem);
        /// <summary>
        /// 64 equals GMEM_FIXED (0) | GMEM_ZEROINIT (64) from the flag list below, so blocks come
        /// back fixed in place and zero-filled.
        /// </summary>
        private static readonly int GPTR = 64;
        /// <summary>
        /// Allocates a 1,000,000-byte fixed block and returns its handle and address through the
        /// two refs. Returns false if either step yields zero. If the lock step fails, lngMemHwnd
        /// still holds a live handle that has to be given to MemoryRelease.
        /// </summary>
        public static bool MemoryGet(ref int lngMemHwnd, ref int lngMemPtr)
        {
            // On failure lngMemPtr is left at whatever value the caller passed in, so callers must
            // check the return value before using it.
            lngMemHwnd = GlobalAlloc(GPTR, DEMO_MEM_SIZE_TIF);
            if (lngMemHwnd == 0)
            {
                return false;
            }
            // For fixed memory the lock returns the block's address, which native scan calls can
            // take as their int buffer argument.
            lngMemPtr = GlobalLock(lngMemHwnd);
            return lngMemPtr != 0;
        }

        /// <summary>
        /// Frees a block from MemoryGet. A zero handle returns false and does nothing, so releasing
        /// an unset handle such as imgmemhwndFront at its initial 0 is harmless.
        /// </summary>
        public static bool MemoryRelease(int lngMemHwnd)
        {
            if (lngMemHwnd == 0)
            {
                return false;
            }
            // Unlock comes before free to balance the lock taken in MemoryGet; neither result is
            // checked, so this returns true for any non-zero handle.
            GlobalUnlock(lngMemHwnd);
            GlobalFree(lngMemHwnd);
            return true;
        }

        /// <summary>
        /// From here on, public static fields hold shared scan state that any code in the process
        /// can read or change; none of the access is synchronized.
        /// </summary>
        public static int ibatchitemsCB = 0;
        [DllImport("buicap32.dll", CharSet = CharSet.Ansi)]
        internal static extern int BUICStatusDelay(int status, int timeout);
        [DllImport("buicap32.dll", EntryPoint = "BUICGetImageData", CharSet = CharSet.Ansi)]
        internal static extern int BUICGetImage(int iSide, nint pBuffer, ref int piSize);
        [DllImport("buicap32.dll", EntryPoint = "DCCScanLong", CharSet = CharSet.Ansi)]
        internal static extern int DCCScanLongEx(string sFrontFileName, nint pcFrontImage, ref int plFrontFileSize, string sBackFileName, nint pcBackImage, ref int plBackFileSize, StringBuilder pszMICR, ref int piFinalImageQuality, ref int piFinalContrast, ref TypDocStatus piDocStatus);
        [DllImport("buicap32.dll", CharSet = CharSet.Ansi)]
        internal static extern int DCCWriteMemoryData(int iSide, nint pBuffer, ref int piSize);
        /// <summary>
        /// Both delegate types take one int, matching the signature of MICRCallBack,
        /// UserStart_Callback and the button and clean callbacks below.
        /// </summary>
        public delegate void MICRCallBackDelegate(int reason);
        public delegate void UserStartCallBackDelegate(int reason);
        [DllImport("buicap32.dll", CharSet = CharSet.Ansi)]
        internal static extern int BUICStatus(int iStatusBit);
        public static string sAPIDATE = string.Empty;
        public static string mstrPath = string.Empty;
        public static bool MICRCallBackYN = false;
        public static bool Scan2MemYN = false;
        public static bool ScanLongPaper = false;
        public static bool IncBMPEndorse = false;
        public static bool bRestartBatch = false;
        public static bool bCreateAdditionalUVImage = false;
        public static bool DspMemYN = false;
        public static string sDispImgT = string.Empty;
        public static string sDispImgB = string.Empty;
        /// <summary>
        /// Handles from MemoryGet are kept here; 0 marks a slot with nothing allocated, which
        /// MemoryRelease treats as a no-op.
        /// </summary>
        public static int imgmemhwndFront = 0;
        public static int imgmemhwndBack = 0;
        public static int imgmemhwndUV = 0;
        public static int imgmemhwndUVF = 0;
        public static int iSPR = 0;
        public static string[] arrVE_Str = null;
        /// <summary>
        /// Each code is the matching side value with the MICR bit (4) added: none 0+4=4, front
        /// 1+4=5, back 2+4=6, both 3+4=7, equal to BUIC_SCAN_MICR through BUIC_SCAN_BOTH_MICR.
        /// </summary>
        public static readonly int BUIC_SCAN_NONE_CODE = 4;
        public static readonly int BUIC_SCAN_FRONT_CODE = 5;
        public static readonly int BUIC_SCAN_BACK_CODE = 6;
        public static readonly int BUIC_SCAN_BOTH_CODE = 7;
        public static string sScannerType = string.Empty;

        /// <summary>
        /// Win32 GlobalAlloc flag values. GMEM_SHARE and GMEM_DDESHARE are both 8192.
        /// </summary>
        private const int GMEM_FIXED = 0;
        private const int GMEM_MOVEABLE = 2;
        private const int GMEM_NOCOMPACT = 16;
        private const int GMEM_NODISCARD = 32;
        private const int GMEM_ZEROINIT = 64;
        private const int GMEM_MODIFY = 128;
        private const int GMEM_DISCARDABLE = 256;
        private const int GMEM_NOT_BANKED = 4096;
        private const int GMEM_SHARE = 8192;
        private const int GMEM_DDESHARE = 8192;
        private const int GMEM_NOTIFY = 16384;
        public static int IncTmp = 0;
        public static bool bStopScan = false;
        public static bool bStartScan = false;
        public static bool TrueColorForCheck = false;
        public static string mstrDCC_ERR = string.Empty;
        public static int ScannerType = 0;
        public static int ScanLastItemFlag = 0;
        public static int intCurCount = 0;
        public static bool bPrintBMPFlag = false;
        public static int lScannerType = 0;
        public static int ibatchitems = 0;
        public static string sEndTxt = string.Empty;
        public static string sFont = string.Empty;
        public static int BMP_END_Offset = 0;
        public static bool bMultiline = false;
        public static bool bVEndFlag = false;
        public static string sVEStringText = string.Empty;
        public static int lVEAction = 0;
        public static int lVERotate = 0;
        public static int lVETextHeight = 0;
        public static int lBMPTextHeight = 0;
        public static int lVEFont = 0;
        /// <summary>
        /// Default left offset of 800; the other endorsement position and counter fields start at
        /// 0.
        /// </summary>
        public static int lVELOffset = 800;
        public static int lVETOffset = 0;
        public static int sVEString = 0;
        public static int lVEStartPos = 0;
        public static int lVEStrtCtr = 0;
        public static int lVEStrtCtrRst = 0;
        public static int lVEIncAmt = 0;
        public static string sVEFont = string.Empty;
        /// <summary>
        /// UV defaults: gain 2, background level 0, increment 2.
        /// </summary>
        public static int iUVGain = 2;
        public static int iUVBKLvl = 0;
        public static int iUVInc = 2;

        /// <summary>
        /// These aliases are static readonly, not const, so they are read at run time and cannot be
        /// used as switch case labels or attribute arguments, unlike the const ids above.
        /// </summary>
        public static readonly int MAX_PARAMS = 120;
        public static readonly int TPARAM_DEV_DSP = 55;
        public static readonly int BPARAM_BADGE = 3;
        public static readonly int BPARAM_ENDORSER = 4;
        public static readonly int BPARAM_SORTER = 32;
        public static readonly int BPARAM_PRINTER = 31;
        public static readonly int TPARAM_DOUBLEFEED_THICK = 7;
        public static readonly int BPARAM_PHOTOCELL = 7;
        public static readonly int CFG_FRANK_MODE = 196;

        public static readonly int CFG_IMAGE_FRONT_UV_THRESH = 221;
        public static readonly int CFG_RO_UV_ABLE = 230;
        public static readonly int CFG_UV_OVER128 = 236;
        public static readonly int CFG_UV_ONEPERCENT = 237;
        public static readonly int BPARAM_MAGNREADER = 1;
        public static readonly int BPARAM_MAGNTYPE = 2;
        public static readonly int BUIC_CMC7 = 0;
        public static readonly int BUIC_E13B = 1;
        public static readonly int BUIC_SORTER_ALGORITHM = 39;
        public static readonly int BUIC_SORTER_ALG_NONE = 0;
        public static readonly int BUIC_SORTER_ALG_PRESENT = 1;
        public static readonly int BUIC_SORTER_ALG_EQUAL = 2;
        public static readonly int BUIC_SORTER_ALG_NOT_EQUAL = 3;
        public static readonly int BUIC_SORTER_ALG_GT_EQUAL = 4;
        public static readonly int BUIC_SORTER_ALG_LT_EQUAL = 5;
        public static readonly int BUIC_SORTER_ALG_BETWEEN = 6;
        public static readonly int BUIC_SORTER_ALG_OUTSIDE = 7;
        public static readonly int BUIC_SORTER_ALG_EQUAL1OR2 = 8;
        public static readonly int BUIC_SORTER_ALG_NOTEQU1OR2 = 9;
        public static readonly int TBPARAM_SORTER_STRING1 = 40;
        public static readonly int TBPARAM_SORTER_STRING2 = 41;
        public static readonly int TBPARAM_PRINT_FILE = 33;
        public static readonly int TBPARAM_PRINT_FILENAME = 35;
        public static readonly int TBPARAM_ACQ_FRONTONLY = 42;
        public static readonly int TBPARAM_ACQ_FRONTBACK = 43;
        public static readonly int BPARAM_GRAY = 23;
        public static readonly int BUIC_MONO = 0;
        public static readonly int BUIC_GRAY = 1;
        public static readonly int TBPARAM_ACQ_BLACKWHITE = 23;
        public static readonly int BUIC_BLACK = 0;
        public static readonly int TBPARAM_ACQ_256GRAY = 45;
        public static readonly int BUIC_GRAY4 = 0;
        public static readonly int BUIC_GRAY8 = 1;
        public static readonly int BPARAM_DPI = 6;
        public static readonly int BUIC_DPI100 = 0;
        public static readonly int BUIC_DPI200 = 1;
        public static readonly int BUIC_DPI200X100FAST = 3;
        public static readonly int BUIC_DPI200X100 = 3;
        public static readonly int BPARAM_FRONTTHRESHOLD = 11;
        public static readonly int BPARAM_REARTHRESHOLD = 12;
        public static readonly int BPARAM_WINDOWX1 = 19;
        public static readonly int BPARAM_WINDOWX2 = 21;
        public static readonly int BPARAM_WINDOWY1 = 20;
        public static readonly int BPARAM_WINDOWY2 = 22;
        public static readonly int TBPARAM_MANUALFEED = 51;
        public static readonly int TBPARAM_IMGCROP = 36;
        public static readonly int TBPARAM_IMGROTATE = 37;
        public static readonly int BPARAM_PHOTODELAY = 24;
        public static readonly int TBPARAM_ACQ_DOCTHICKNESS = 50;
        public static readonly int TPARAM_JPEG_QUALITY = 110;
        public static readonly int TPARAM_ENABLE_SCAN = 111;
        public static readonly int TBPARAM_PRINT_STRING = 34;
        public static readonly int BPARAM_STARTACQMAG = 14;
        public static readonly int TPARAM_MICR_FORMAT = 57;

        public static int IDScanFlag = 0;
        public static bool BatchScanFlag = false;
        public static bool AutoScanFlag = false;
        /// <summary>
        /// Declared readonly with the value 8192.
        /// </summary>
        public static readonly int CFG_RO_MODESEL = 8192;
        public static bool bSortFlag = false;
        public static int ICS = 0;
        /// <summary>
        /// Declared as 64-bit long, unlike the int status values the native calls return.
        /// </summary>
        public static long CXDrStat = 0;
        public static long drstat = 0;
        public static int iSensors = 0;
        /// <summary>
        /// Allocated with 1000 slots, each initially null.
        /// </summary>
        public static string[] arrErrorList = new string[1000];
        public static readonly int CFG_FONTPATH = 83;
        /// <summary>
        /// Returns true if the DLL reports CFG_NET_CONNECTED as 1, or else if
        /// CFG_MISC_INTERFACE_TYPE reads 2. Any other values give false, for example 0 and 1 return
        /// false.
        /// </summary>
        public static bool IsSessionViaNetwork()
        {
            try
            {
                int cfgMisc = BUICGetParam(CFG_NET_CONNECTED);
                if (cfgMisc == 1) return true;
                int cfgInterface = BUICGetParam(CFG_MISC_INTERFACE_TYPE);
                return cfgInterface == 2;
            }
            catch
            {
                // Any exception, such as the DLL or export not being found, is turned into false,
                // so callers cannot tell "not networked" apart from "could not ask".
                return false;
            }
        }

        /// <summary>
        /// Callback run by the DLL after a MICR read. It fetches the code line and sends the
        /// document to pocket 1 when the text is shorter than 5 characters, or to pocket 0
        /// otherwise. BX7200 scanners get a per-document pocket call, other models get the
        /// single-pocket call.
        /// </summary>
        public static void MICRCallBack(int dwReason)
        {
            int lRet = 0;
            int lBatchCounter = 0;
            int lScannerSettings = 0;
            int lBatchConsumed = 0;
            StringBuilder Temp = new StringBuilder(255);
            // The buffer holds 255 characters, but only 100 are offered to the DLL; the return
            // value is kept as the document id for BX7200SetPocket and DCCMicrGetWidth10Inches.
            lBatchCounter = funcTS200GetMICR(Temp, 100);
            // The scanner type is re-read on every callback rather than cached, so a change of
            // scanner between documents is picked up.
            lScannerSettings = BUICGetParam(CFG_MISC_SCANNER_TYPE);
            if (lScannerSettings == DCCAPI.BX7200)
            {
                lBatchConsumed = DCCMicrGetWidth10Inches(lBatchCounter);
                // Short-read routing by example: a code line of "1234" (length 4) goes to pocket
                // 1, while "123456789" (length 9) goes to pocket 0; an empty read also goes to
                // pocket 1.
                if (Temp.ToString().Length < 5) { lRet = BX7200SetPocket(lBatchCounter, 1); } else { lRet = BX7200SetPocket(lBatchCounter, 0); }
            }
            else
            {
                // Non-BX7200 models take only the pocket number, with the same 5-character cutoff.
                if (Temp.ToString().Length < 5) { lRet = TS400SetPocket(1); } else { lRet = TS400SetPocket(0); }
            }
        }

        /// <summary>
        /// On a BX7200 this only sets the shared bStartScan flag; on any other scanner type the
        /// event is ignored. Nothing in this method clears the flag again.
        /// </summary>
        public static void UserStart_Callback(int dwReason)
        {
            if (BUICGetParam(CFG_MISC_SCANNER_TYPE) == DCCAPI.BX7200)
                bStartScan = true;
        }
        /// <summary>
        /// Handles TS500 button 1. If DCC_TS500_DocsEnable returns a positive value, the scanner is
        /// disabled and a pause message is shown. Otherwise the sensor bits decide between ejecting
        /// the document and flagging a start.
        /// </summary>
        public static void SmartButton1_CallBack(int dwReason)
        {
            if (DCC_TS500_DocsEnable() > 0)
            {
                // Writes 1 to CFG_SCANNER_DISABLED and returns before reading any sensors.
                BUICSetParam(CFG_SCANNER_DISABLED, 1);
                // MessageBox.Show is modal and blocks the thread the DLL invoked this callback on
                // until the box is closed.
                System.Windows.Forms.MessageBox.Show("Demo TS500 Pause Button Pressed");
                return;
            }
            int lSensors = 0;
            DCC_TS500_Sensors(ref lSensors);
            // The sensor word is tested against the fixed mask 1638, so any one of those bits
            // being set selects the eject branch; with none set, bStartScan is raised after the
            // message closes.
            if ((lSensors & 1638) > 0)
            {
                BUICEjectDocument();
                System.Windows.Forms.MessageBox.Show("Demo TS500 Eject Button Pressed");
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Demo TS500 Start Button Pressed");
                bStartScan = true;
            }
        }
        public static void SmartButton2_CallBack(int dwReason)
        {
            // Reads CFG_AA_MODE at the moment the button event arrives and shows its current
            // value.
            System.Windows.Forms.MessageBox.Show("Demo AA Mode " + BUICGetParam(CFG_AA_MODE));
        }
        public static void SmartButton3_CallBack(int dwReason)
        {
            // Only shows a message; no cleaning call is made here.
            System.Windows.Forms.MessageBox.Show("Demo Clean Started");
        }
        public static void SmartButton4_CallBack(int dwReason)
        {
            System.Windows.Forms.MessageBox.Show("Demo 4 Press Event");
        }
        /// <summary>
        /// Shows a message on TS500 event 5; no state changes.
        /// </summary>
        public static void CleanDone_CallBack(int dwReason)
        {
            System.Windows.Forms.MessageBox.Show("Demo Clean Done");
        }
        /// <summary>
        /// Shows a message on TS500 event 6; no state changes.
        /// </summary>
        public static void CleanAbort_CallBack(int dwReason)
        {
            System.Windows.Forms.MessageBox.Show("Demo Clean Abort");
        }
        /// <summary>
        /// Shows a message on disconnect; no shared field or scanner setting is updated.
        /// </summary>
        public static void Disconnect_CallBack(int dwReason)
        {
            System.Windows.Forms.MessageBox.Show("Demo Disconnect");
        }
        /// <summary>
        /// Shows a message on connect; like the disconnect handler, it does not re-initialize or
        /// reconfigure the scanner.
        /// </summary>
        public static void Connect_CallBack(int dwReason)
        {
            System.Windows.Forms.MessageBox.Show("Demo Connect");
        }
    }
}
