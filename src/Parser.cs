using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Net.Sockets;
using System.Collections.Specialized;
using System.Management;

namespace usbport_query
{
    public class Parser
    {
        private Socket pNetStream;
        private const char START_CHAR = '{';
        private const char SEPARATE_CHAR = '|';
        private const char END_CHAR = '}';
        private const int PROCESS_ADD = 3;
        private const int SEND_BLOCK = 64;
        private const int NET_SEND_BLOCK = 512;
        /// <summary>
        /// This is the only error the size query in GetUSBInterfacePath accepts.
        /// </summary>
        private const int ERROR_INSUFFICIENT_BUFFER = 122;
        private const int USB_WAIT_TIME = 3000;

        private const int CREATE_NEW = 1;
        public const int CREATE_ALWAYS = 2;
        public const int OPEN_EXISTING = 3;
        private const int OPEN_ALWAYS = 4;
        private const int TRUNCATE_EXISTING = 5;
        /// <summary>
        /// These are cast to int for the dwShareMode parameter of CreateFile, which is declared as
        /// int.
        /// </summary>
        public const uint FILE_SHARE_READ = 0x00000001;
        public const uint FILE_SHARE_WRITE = 0x00000002;
        public const uint FILE_SHARE_DELETE = 0x00000004;
        public const uint GENERIC_READ = 0x80000000;
        public const uint GENERIC_WRITE = 0x40000000;
        private const uint GENERIC_EXECUTE = 0x20000000;
        private const uint GENERIC_ALL = 0x10000000;
        /// <summary>
        /// A handle opened with this flag needs a NativeOverlapped for every ReadFile and
        /// WriteFile.
        /// </summary>
        public const uint FILE_FLAG_OVERLAPPED = 0x40000000;
        public const uint FILE_ATTRIBUTE_NORMAL = 0x00000080;
        public const int INVALID_HANDLE_VALUE = -1;
        public const string SOLVOFEN_VENDOR_ID = "1203";
        public const string TEC_VENDOR_ID = "08a6";
        public const string IMAGE_VENDOR_ID = "1bd8";

        /// <summary>
        /// These are primary language ids, compared against the low 10 bits of
        /// GetSystemDefaultLangID. The sublanguage sits in the upper 6 bits.
        /// </summary>
        public static int LANG_CHINESE = 4;
        /// <summary>
        /// Combined with LANG_CHINESE this gives (1 &lt;&lt; 10) | 4 = 0x0404.
        /// </summary>
        public static int SUBLANG_CHINESE_TRADITIONAL = 0x01;    // Chinese (Taiwan)
        /// <summary>
        /// Combined with LANG_CHINESE this gives (2 &lt;&lt; 10) | 4 = 0x0804.
        /// </summary>
        public static int SUBLANG_CHINESE_SIMPLIFIED = 0x02;     // Chinese (PR China)

        public static int LANG_JAPANESE = 17;
        public static int LANG_SPANISH = 10;
        public static int LANG_PORTUGUESE = 22;
        public static int LANG_GERMAN = 7;
        public static int LANG_FRENCH = 12;
        public static int LANG_ITALIAN = 16;
        public static int LANG_RUSSIAN = 25;
        public static int LANG_POLISH = 21;
        public static int LANG_LITHUANIAN = 39;
        public static int LANG_CZECH = 5;
        public static int LANG_UKRAINIAN = 34;

        /// <summary>
        /// The values are consecutive from 0, so adding a member in the middle changes the numbers
        /// already in use.
        /// </summary>
        public enum _eHardShak : int
        {
            SET_HWS_NONE = 0,
            SET_HWS_RTS = 1,
            SET_HWS_RTSCTS = 2
        }
        public enum _eSoftShak : int
        {
            SET_SWS_NONE = 0,
            SET_SWS_XONXOFF = 1
        }
        public enum _eBaudRate : int
        {
            SET_BR_24 = 0,
            SET_BR_48 = 1,
            SET_BR_96 = 2,
            SET_BR_192 = 3,
            SET_BR_384 = 4,
            SET_BR_576 = 5,
            SET_BR_1152 = 6
        }
        public enum _eParity : int
        {
            SET_NPARITY = 0,
            SET_OPARITY = 1,
            SET_EPARITY = 2
        }
        public enum _eStopBit : int
        {
            SET_ONESTOP = 0,
            SET_ONE5STOP = 1,
            SET_TWOSTOP = 2
        }
        public enum _eDataBit : int
        {
            SET_BIT_7 = 0,
            SET_BIT_8 = 1
        }
        

        /// <summary>
        /// On an overlapped handle, ReadFile and WriteFile return false with this code while the
        /// transfer is still running, which is not a failure. The buffer and the overlapped
        /// structure must stay valid until GetOverlappedResult reports completion.
        /// </summary>
        public const int ERROR_IO_PENDING = 997;
        public const uint INFINITE = 0xFFFFFFFF;

        public const uint WAIT_FAILED = 0xFFFFFFFF;
        public const uint WAIT_OBJECT_0 = 0x00000000;
        public const uint WAIT_TIMEOUT = 258;
        public const uint STATUS_WAIT_0 = 0x00000000;
        public const int ERROR_SUCCESS = 0;
        public const uint ERROR_OPERATION_ABORTED = 995;


        [DllImport("kernel32.dll")]
        public static extern ushort GetSystemDefaultLangID();

        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern int WaitForSingleObject(IntPtr hHandle, uint dwMilliseconds);

        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern bool ReadFile(IntPtr hFile, [Out] byte[] lpBuffer, uint nNumberOfBytesToRead, out uint lpNumberOfBytesRead, [In] ref NativeOverlapped lpOverlapped);

        /// <summary>
        /// With bWait true this blocks until the pending transfer finishes. With false it fails
        /// with ERROR_IO_INCOMPLETE while the transfer is still running.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern bool GetOverlappedResult(IntPtr hFile, ref NativeOverlapped lpOverlapped, out uint lpNumberOfBytesTransferred, bool bWait);

        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern void SetLastError(int errorCode);

        [DllImport("kernel32.dll")]
        public static extern uint WaitForMultipleObjects(uint nCount, IntPtr[] lpHandles, bool bWaitAll, uint dwMilliseconds);

        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern IntPtr CreateEvent(IntPtr lpEventAttributes, bool bManualReset, bool bInitialState, string lpName);



        [StructLayout(LayoutKind.Sequential)]
        public class Dcb
        {
            internal uint DCBLength;
            internal uint BaudRate;

            private BitVector32 Flags;

            private ushort wReserved;
            internal ushort XonLim;
            internal ushort XoffLim;
            internal byte ByteSize;
            internal Parity Parity;
            internal StopBits StopBits;
            internal sbyte XonChar;
            internal sbyte XoffChar;
            internal sbyte ErrorChar;
            internal sbyte EofChar;
            internal sbyte EvtChar;
            private ushort wReserved1;

            public static int fBinary;
            public static int fParity;
            public static int fOutxCtsFlow;
            public static int fOutxDsrFlow;

            public static BitVector32.Section fDtrControl;

            public static int fDsrSensitivity;
            public static int fTXContinueOnXoff;
            public static int fOutX;
            public static int fInX;
            public static int fErrorChar;
            public static int fNull;

            public static BitVector32.Section fRtsControl;

            public static int fAbortOnError;

            static Dcb()
            {
                fBinary = BitVector32.CreateMask();
                fParity = BitVector32.CreateMask(fBinary);
                fOutxCtsFlow = BitVector32.CreateMask(fParity);
                fOutxDsrFlow = BitVector32.CreateMask(fOutxCtsFlow);
                int stDummy = BitVector32.CreateMask(fOutxDsrFlow);
                stDummy = BitVector32.CreateMask(stDummy);
                fDsrSensitivity = BitVector32.CreateMask(stDummy);
                fTXContinueOnXoff = BitVector32.CreateMask(fDsrSensitivity);
                fOutX = BitVector32.CreateMask(fTXContinueOnXoff);
                fInX = BitVector32.CreateMask(fOutX);
                fErrorChar = BitVector32.CreateMask(fInX);
                fNull = BitVector32.CreateMask(fErrorChar);
                stDummy = BitVector32.CreateMask(fNull);
                stDummy = BitVector32.CreateMask(stDummy);
                fAbortOnError = BitVector32.CreateMask(stDummy);
                // These four one-bit sections only step over bits 0-3, so fDtrControl lands on
                // bits 4-5. A maximum value of 2 needs two bits, so DtrControl.Handshake is stored
                // as 0x20.
                BitVector32.Section stDummy2 = BitVector32.CreateSection(1);
                stDummy2 = BitVector32.CreateSection(1, stDummy2);
                stDummy2 = BitVector32.CreateSection(1, stDummy2);
                stDummy2 = BitVector32.CreateSection(1, stDummy2);
                fDtrControl = BitVector32.CreateSection(2, stDummy2);
                // Six one-bit sections step over bits 6-11, so fRtsControl lands on bits 12-13.
                // RtsControl.Toggle (3) is stored as 0x3000.
                stDummy2 = BitVector32.CreateSection(1, fDtrControl);
                stDummy2 = BitVector32.CreateSection(1, stDummy2);
                stDummy2 = BitVector32.CreateSection(1, stDummy2);
                stDummy2 = BitVector32.CreateSection(1, stDummy2);
                stDummy2 = BitVector32.CreateSection(1, stDummy2);
                stDummy2 = BitVector32.CreateSection(1, stDummy2);
                fRtsControl = BitVector32.CreateSection(3, stDummy2);
                stDummy2 = BitVector32.CreateSection(1, fRtsControl);
            }

            public bool Binary
            {
                get
                {
                    return Flags[fBinary];
                }

                set
                {
                    Flags[fBinary] = value;
                }
            }

            public bool CheckParity
            {
                get
                {
                    return Flags[fParity];
                }

                set
                {
                    Flags[fParity] = value;
                }
            }

            public bool OutxCtsFlow
            {
                get
                {
                    return Flags[fOutxCtsFlow];
                }

                set
                {
                    Flags[fOutxCtsFlow] = value;
                }
            }

            public bool OutxDsrFlow
            {
                get
                {
                    return Flags[fOutxDsrFlow];
                }

                set
                {
                    Flags[fOutxDsrFlow] = value;
                }
            }

            public DtrControl DtrControl
            {
                get
                {
                    return ((DtrControl)Flags[fDtrControl]);
                }

                set
                {
                    Flags[fDtrControl] = (int)value;
                }
            }

            public bool DsrSensitivity
            {
                get
                {
                    return Flags[fDsrSensitivity];
                }

                set
                {
                    Flags[fDsrSensitivity] = value;
                }
            }

            public bool TxContinueOnXoff
            {
                get
                {
                    return Flags[fTXContinueOnXoff];
                }

                set
                {
                    Flags[fTXContinueOnXoff] = value;
                }
            }

            public bool OutX
            {
                get
                {
                    return Flags[fOutX];
                }

                set
                {
                    Flags[fOutX] = value;
                }
            }

            public bool InX
            {
                get
                {
                    return Flags[fInX];
                }

                set
                {
                    Flags[fInX] = value;
                }
            }

            public bool ReplaceErrorChar
            {
                get
                {
                    return Flags[fErrorChar];
                }

                set
                {
                    Flags[fErrorChar] = value;
                }
            }

            public bool Null
            {
                get
                {
                    return Flags[fNull];
                }

                set
                {
                    Flags[fNull] = value;
                }
            }

            public RtsControl RtsControl
            {
                get
                {
                    return ((RtsControl)Flags[fRtsControl]);
                }

                set
                {
                    Flags[fRtsControl] = (int)value;
                }
            }

            public bool AbortOnError
            {
                get
                {
                    return Flags[fAbortOnError];
                }

                set
                {
                    Flags[fAbortOnError] = value;
                }
            }
        }

        public enum DtrControl
        {
            Disable = 0,
            Enable = 1,
            Handshake = 2
        }

        public enum EMoveMethod : uint
        {
            Begin = 0,
            Current = 1,
            End = 2,
        }

        public enum Parity : byte
        {
            None = 0,
            Odd = 1,
            Even = 2,
            Mark = 3,
            Space = 4
        }

        public enum RtsControl
        {
            Disable = 0,
            Enable = 1,
            Handshake = 2,
            Toggle = 3
        }

        public enum StopBits : byte
        {
            One = 0,
            One5 = 1,
            Two = 2
        }

        /// <summary>
        /// The caller must set DCBLength to the structure size before calling.
        /// </summary>
        [DllImport("kernel32.dll")]
        public static extern bool SetCommState(IntPtr hFile, [In] Dcb lpDCB);

        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern UInt32 SetFilePointer(
            [In] IntPtr hFile,
            [In] Int32 cbDistanceToMove,
            [In] IntPtr pDistanceToMoveHigh,
            [In] EMoveMethod fMoveMethod);

        [DllImport("kernel32.dll")]
        public static extern bool GetCommState(IntPtr hFile, [In, Out] Dcb lpDCB);

        [DllImport("kernel32.dll")]
        public static extern bool PurgeComm(IntPtr hFile, uint dwFlags);

        [DllImport("kernel32.dll")]
        public static extern bool SetupComm(IntPtr hFile, uint dwInQueue, uint dwOutQueue);

        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern bool CloseHandle(IntPtr hObject);

        /// <summary>
        /// Declared without SetLastError, so Marshal.GetLastWin32Error does not reflect a failure
        /// of this call.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr CreateFile(string lpFileName, uint dwDesiredAccess, int dwShareMode, IntPtr lpSecurityAttributes, int dwCreationDisposition, uint dwFlagsAndAttributes, IntPtr hTemplateFile);

        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern bool WriteFile(IntPtr hFile, byte[] lpBuffer, uint nNumberOfBytesToWrite, ref uint lpNumberOfBytesWritten, ref NativeOverlapped lpOverlapped);


        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct _PrinterConfig
        {
            public int _MagicNum;
            public int _Version;
            public int _Unit;
            public int Edition;
            public byte PrinterDipFlag;
            public float PrinterDPI;
            public float PrinterMMDot;
            public int CuttingCounter;
            public int ResetCuttingCounter;
            /// <summary>
            /// ByValArray fields are copied at their fixed SizeConst length. An assigned array of a
            /// different length makes Marshal.StructureToPtr throw ArgumentException.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
            public byte[] Verion;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public byte[] Milage;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public byte[] ResetMilage;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public byte[] Checksum;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] Serial;
            public byte SpeedFlag;
            public float Speed;
            public byte DensityFlag;
            public int Density;
            public byte DensityBaseFlag;
            public int DensityBase;
            public byte PaperWidthFlag;
            public float PaperWidth;
            public byte PaperHeightFlag;
            public float PaperHeight;
            public byte SensorModeFlag;
            public int SensorMode;
            public byte GapSizeFlag;
            public float GapSize;
            public byte GapOffsetFlag;
            public float GapOffset;
            public byte PrintOutFlag;
            public int PrintOut;
            public byte CutterPieceFlag;
            public int CutterPiece;
            public byte ReferenceXFlag;
            public int ReferenceX;
            public byte ReferenceYFlag;
            public int ReferenceY;
            public byte DirectionFlag;
            public int Direction;
            public byte MirrorFlag;
            public int Mirror;
            public byte OffsetFlag;
            public int Offset;
            public byte OffsetBaseFlag;
            public int OffsetBase;
            public byte ShiftYFlag;
            public int ShiftY;
            public byte ShiftYBaseFlag;
            public int ShiftYBase;
            public byte ShiftXFlag;
            public int ShiftX;
            public byte ShiftXBaseFlag;
            public int ShiftXBase;
            public byte RibbonFlag;
            public int Ribbon;
            public byte RibbonSensorFlag;
            public int RibbonSensor;
            public byte RibbonEncoderFlag;
            public int RibbonEncoder;
            public byte CodePageFlag;
            public int CodePage;
            public byte CountryFlag;
            public int Country;
            public byte HeadFlag;
            public int Head;
            public byte ReprintFlag;
            public int Reprint;
            public byte MaximumLengthFlag;
            public float MaximumLength;
            public byte GapIntenFlag;
            public int GapInten;
            public byte BlineIntenFlag;
            public int BlineInten;
            public byte ConIntenFlag;
            public int ConInten;
            public byte AutoThresholdFlag;
            public int AutoThreshold;
            public byte Unit;
            public byte z_DarknessFlag;
            public int z_Darkness;
            public byte z_PrintSpeedFlag;
            public int z_PrintSpeed;
            public byte z_TearOffFlag;
            public int z_TearOff;
            public byte z_PrintModeFlag;
            public int z_PrintMode;
            public byte z_PrintWidthFlag;
            public int z_PrintWidth;
            public byte z_ControlPrefixFlag;
            public byte z_ControlPrefix;
            public byte z_FormatPrefixFlag;
            public byte z_FormatPrefix;
            public byte z_DelimiterCharFlag;
            public byte z_DelimiterChar;
            public byte z_MediaPowerUpFlag;
            public int z_MediaPowerUp;
            public byte z_HeadCloseFlag;
            public int z_HeadClose;
            public byte z_LabelTopFlag;
            public int z_LabelTop;
            public byte z_LeftPositionFlag;
            public int z_LeftPosition;
            public byte d_HeatFlag;
            public int d_Heat;
            public byte d_PrintSpeedFlag;
            public float d_PrintSpeed;
            public byte d_LabelWidthFlag;
            public int d_LabelWidth;
            public byte d_PresentSensorFlag;
            public int d_PresentSensor;
            public byte d_CutterEquippedFlag;
            public int d_CutterEquipped;
            public byte d_ControlCodesFlag;
            public int d_ControlCodes;
            public byte d_ColumnOffsetFlag;
            public int d_ColumnOffset;
            public byte d_RowOffsetFlag;
            public int d_RowOffset;
            public byte BaudRateFlag;
            public int BaudRate;
            public byte DataBitFlag;
            public int DataBit;
            public byte ParityFlag;
            public int Parity;
            public byte StopBitFlag;
            public int StopBit;
            public byte IsBT;
            public byte BTPinCodeFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] BTPinCode;
            public byte BTNameFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] BTName;
            public byte IsWiFi;
            public byte WiFiSSIDFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] WiFiSSID;
            public byte WiFiEncryptionFlag;
            public int WiFiEncryption;
            public byte WiFiKeyFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
            public byte[] WiFiKey;
            public byte WiFiIPFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] WiFiIP;
            public byte WiFiMaskFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] WiFiMask;
            public byte WiFiGatewayFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] WiFiGateway;
            public byte IsExBT;
            public byte ExBTPinCodeFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] ExBTPinCode;
            public byte ExBTNameFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] ExBTName;
            public byte IsExWiFi;
            public byte ExWiFiSSIDFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] ExWiFiSSID;
            public byte ExWiFiEncryptionFlag;
            public int ExWiFiEncryption;
            public byte ExWiFiKeyFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
            public byte[] ExWiFiKey;
            public byte ExWiFiDHCPFlag;
            public int ExWiFiDHCP;
            public byte ExWiFiIPFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] ExWiFiIP;
            public byte ExWiFiMaskFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] ExWiFiMask;
            public byte ExWiFiGatewayFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] ExWiFiGateway;
            public byte ExWiFiCIPFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] ExWiFiCIP;
            public byte ExWiFiCMaskFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] ExWiFiCMask;
            public byte ExWiFiCGatewayFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] ExWiFiCGateway;
            public byte HeadOpen;
            public byte PaperJam;
            public byte OutOfPaper;
            public byte OutOfRibbon;
            public byte Pause;
            public byte Printing;
            public byte CoverOpen;
            public byte OverHeat;
            public byte RibbonJam;
            public byte RibbonEmpty;
            public byte BTSoftwareFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] BTSoftware;
            public byte BTMacAddrFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] BTMacAddr;
            public byte WiFiEapTypeFlag;
            public int WiFiEapType;
            public byte WiFiUsernameFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] WiFiUsername;
            public byte WiFiPasswdFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] WiFiPasswd;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] WiFiCIP;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] WiFiCMask;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] WiFiCGateway;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
            public byte[] WiFiCaCerFile;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
            public byte[] WiFiClientCerFile;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
            public byte[] WiFiPrivKeyFile;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] WiFiMacAddr;
            public byte WiFiPrinterNameFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] WiFiPrinterName;
            public byte ExWiFiSecurFlag;
            public int ExWiFiSecur;
            public byte ExWiFiEapTypeFlag;
            public int ExWiFiEapType;
            public byte ExWiFiUsernameFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] ExWiFiUsername;
            public byte ExWiFiPasswordFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] ExWiFiPAssword;
        }
        public class _USBS
        {
            public string[][] printerInfo;
            public int currentPrinter;
            /// <summary>
            /// Every row gets six empty strings, so readers see "" rather than null for unset
            /// entries. A count of 0 gives an empty array, and a negative count throws
            /// OverflowException.
            /// </summary>
            public _USBS(int printerCount)
            {
                printerInfo = new string[printerCount][];
                for (int i = 0; i < printerCount; i++)
                {
                    printerInfo[i] = new string[6]; // 6 - max number of strings in printer info sting
                }
                for (int i = 0; i < printerCount; i++)
                {
                    for (int j = 0; j < 6; j++)
                    {
                        printerInfo[i][j] = "";
                    }
                }
            }
        }

        public int iWirelessDevType = 0;

        private _USBS pUSBSet;
        public int previousPrinterCount = 0;
        public int printerCount = 0;
        /// <summary>
        /// This stays -1 until printerCounts runs, which sets it to 0.
        /// </summary>
        public int printer = -1;
        public string prevDevice = "NONE";
        public string currentDevice = "";
        public bool changeCurrentDevice = false;
        public bool CPCLcompat = false;
        public bool firmwared = false;
        private USBComm usbComm = new USBComm();
        private string pLPTName = string.Empty;

        /// <summary>
        /// o must be a _USBS or null; any other type throws InvalidCastException.
        /// </summary>
        public void set_interface(int InterFace, object o)
        {
            pUSBSet = (_USBS)o;
        }

        private void ClearPortBuffer(int InterFace, IntPtr iHandle)
        {
            usbComm.ClearUsbBuffer();
        }

        private IntPtr OpenPort(int InterFace)
        {
            IntPtr handle = IntPtr.Zero;
            string PortStr = currentDevice;
            
            try
            {
                // CreateFile reports failure by returning INVALID_HANDLE_VALUE rather than by
                // throwing. Callers therefore have to compare the result with -1 whether or not
                // the catch runs.
                handle = CreateFile(PortStr, GENERIC_READ | GENERIC_WRITE, (int)(FILE_SHARE_WRITE | FILE_SHARE_READ), IntPtr.Zero, OPEN_EXISTING, FILE_FLAG_OVERLAPPED | FILE_ATTRIBUTE_NORMAL, IntPtr.Zero);
            }
            catch (Exception)
            {
                return (IntPtr)INVALID_HANDLE_VALUE;
            }
            usbComm.SetUsbWaitTime(USB_WAIT_TIME);
            usbComm.ClearUsbBuffer();
            return handle;
        }

        /// <summary>
        /// This counts Win32_USBHub entries whose DeviceID carries the given vendor id, and returns
        /// 0 when none match. As a side effect it resets printer to 0.
        /// </summary>
        public int printerCounts(string DevicePath, string VendorName)
        {
            int c=0;
            printer = 0;
            ManagementObjectCollection USBCollection;
            using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("Select * From Win32_USBHub"))
            USBCollection = searcher.Get();
            

            // each Hub
            foreach (ManagementBaseObject device in USBCollection)   // Hub
            {
                string strHubDID = (string)device.GetPropertyValue("DeviceID");   //USB\ROOT_HUB\5&F86A68&0&0
                if (strHubDID != null)
                {
                    // IndexOf returns -1 when there is no "VID_", as in a root hub id, and such
                    // entries are not counted. In the example, iVidLoc is 4 and the substring at 8
                    // with length 4 gives "174C".
                    int iVidLoc = strHubDID.IndexOf("VID_");   // USB\VID_174C&PID_55AA\58900000163
                    if (iVidLoc > 0)
                    {
                        // This throws ArgumentOutOfRangeException if fewer than four characters
                        // follow "VID_".
                        string sVID = strHubDID.Substring(iVidLoc + 4, 4);
                        // The comparison is ordinal and case-sensitive, so VendorName has to use
                        // the same letter case as the DeviceID.
                        if (sVID.Equals(VendorName))   // vendor id match
                        {
                            c += 1;
                        }
                    }
                    
                }
            }

            return c;


        }

        /// <summary>
        /// The same interface class must be passed to both SetupDiGetClassDevs and
        /// SetupDiEnumDeviceInterfaces, or no interface is found.
        /// </summary>
        private static readonly Guid GUID_DEVINTERFACE_USBPRINT = new Guid(0x28D78FAD, 0x5A12, 0x11D1, 0xAE, 0x5B, 0x00, 0x00, 0xF8, 0x03, 0xA8, 0xC2);
        
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        private struct SP_DEVINFO_DATA
        {
            public uint cbSize;
            public Guid ClassGuid;
            public uint DevInst;
            public IntPtr Reserved;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Auto)]
        private struct SP_DEVICE_INTERFACE_DETAIL_DATA
        {
            public uint cbSize;
            public char DevicePath;
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        private struct SP_DEVICE_INTERFACE_DATA
        {
            public uint cbSize;
            public Guid InterfaceClassGuid;
            public uint Flags;
            public IntPtr Reserved;
        }

        private enum DiGetClassFlags : uint
        {
            Default = 0x00000001,
            Present = 0x00000002,
            AllClasses = 0x00000004,
            Profile = 0x00000008,
            DeviceInterface = 0x00000010
        }

        [DllImportAttribute("setupapi.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern IntPtr SetupDiGetClassDevs(
       [InAttribute()] [MarshalAs(UnmanagedType.LPStruct)] Guid ClassGuid,
       string Enumerator,
       IntPtr hwndParent,
       uint Flags);

        [DllImportAttribute("setupapi.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern int SetupDiEnumDeviceInfo(
            IntPtr DeviceInfoSet,
            uint MemberIndex,
            ref SP_DEVINFO_DATA DeviceInfoData);

        [DllImportAttribute("setupapi.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern int SetupDiEnumDeviceInterfaces(
            IntPtr DeviceInfoSet,
            [InAttribute()] ref SP_DEVINFO_DATA DeviceInfoData,
            [InAttribute()] [MarshalAs(UnmanagedType.LPStruct)] Guid InterfaceClassGuid,
            uint MemberIndex,
            ref SP_DEVICE_INTERFACE_DATA DeviceInterfaceData);

        [DllImportAttribute("setupapi.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern int SetupDiGetDeviceInterfaceDetail(
            IntPtr DeviceInfoSet,
            [InAttribute()] ref SP_DEVICE_INTERFACE_DATA DeviceInterfaceData,
            IntPtr DeviceInterfaceDetailData,
            uint DeviceInterfaceDetailDataSize,
            out uint RequiredSize,
            IntPtr DeviceInfoData);

        [DllImportAttribute("setupapi.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern int SetupDiDestroyDeviceInfoList(IntPtr DeviceInfoSet);

        /// <summary>
        /// Retrieves the device path for the supplied system device instance id.
        /// This can be used to then call CreateFile() to open a reference to the
        /// USB printer.
        /// </summary>
        /// <param name="SystemDeviceInstanceID">
        /// A system device instance id as queried using the WMI classes: Win32_PnpEntity or Win32_USBControllerDevice.
        /// </param>
        /// <returns>A file style path to the device interface that represents the USB printer.</returns>
        public static string GetUSBInterfacePath(string SystemDeviceInstanceID)
        {
            // An empty string is rejected with ArgumentNullException as well.
            if (String.IsNullOrEmpty(SystemDeviceInstanceID))
                throw new ArgumentNullException("SystemDeviceInstanceID");

            // Passing the instance id as the enumerator limits the set to that one device. Present
            // leaves out devices that are not connected, and DeviceInterface makes the GUID an
            // interface class rather than a setup class.
            IntPtr hDevInfo = SetupDiGetClassDevs(GUID_DEVINTERFACE_USBPRINT, SystemDeviceInstanceID, IntPtr.Zero, (uint)(DiGetClassFlags.DeviceInterface | DiGetClassFlags.Present));

            // A failed SetupDiGetClassDevs returns INVALID_HANDLE_VALUE, not zero.
            if (hDevInfo.Equals(new IntPtr(INVALID_HANDLE_VALUE)))
                throw new Win32Exception();

            try
            {
                SP_DEVINFO_DATA deviceInfoData = new SP_DEVINFO_DATA();
                deviceInfoData.cbSize = (uint)Marshal.SizeOf(typeof(SP_DEVINFO_DATA));

                // Only the first device in the set, index 0, is used. If the id matches nothing,
                // this throws.
                if (SetupDiEnumDeviceInfo(hDevInfo, 0, ref deviceInfoData) == 0)
                    throw new Win32Exception();

                SP_DEVICE_INTERFACE_DATA  deviceInterfaceData = new SP_DEVICE_INTERFACE_DATA();
                deviceInterfaceData.cbSize = (uint)Marshal.SizeOf(typeof(SP_DEVICE_INTERFACE_DATA));

                // Only the first USB printing interface of that device is read.
                if (SetupDiEnumDeviceInterfaces(hDevInfo, ref deviceInfoData, GUID_DEVINTERFACE_USBPRINT, 0, ref deviceInterfaceData) == 0)
                    throw new Win32Exception();

                uint requiredSize = 0;

                // This first call passes no buffer and only asks for the size. It is expected to
                // fail with ERROR_INSUFFICIENT_BUFFER (122) while setting requiredSize, and any
                // other error code means the interface cannot be read.
                SetupDiGetDeviceInterfaceDetail(hDevInfo, ref deviceInterfaceData, IntPtr.Zero, 0, out requiredSize, IntPtr.Zero);

                int errorCode = Marshal.GetLastWin32Error();
                if (errorCode != ERROR_INSUFFICIENT_BUFFER)
                    throw new Win32Exception(errorCode);

                // requiredSize already covers cbSize plus the whole path and its terminator.
                IntPtr pInterfaceDetail = Marshal.AllocCoTaskMem((int)requiredSize);

                try
                {
                    // cbSize must be the size of the fixed part of
                    // SP_DEVICE_INTERFACE_DETAIL_DATA, not of the whole buffer. On 32-bit the
                    // native struct is packed, so it is the DWORD plus one character (4 + 2 = 6
                    // with Unicode). On 64-bit, alignment rounds it up to 8. Any other value makes
                    // the second call fail.
                    switch (IntPtr.Size)
                    {
                        case 4:
                            Marshal.WriteInt32(pInterfaceDetail, (4 + Marshal.SystemDefaultCharSize));
                            break;
                        case 8:
                            Marshal.WriteInt32(pInterfaceDetail, 8);
                            break;
                        default:
                            throw new NotSupportedException("Architecture not supported.");
                    }

                    if (SetupDiGetDeviceInterfaceDetail(hDevInfo, ref deviceInterfaceData, pInterfaceDetail, requiredSize, out requiredSize, IntPtr.Zero) == 0)
                        throw new Win32Exception();
                    // With Pack = 1 the offset of DevicePath is 4, right after cbSize, on both
                    // architectures. The path is a null-terminated string that runs past the
                    // declared single char to the end of the buffer.
                    IntPtr pDevicePathOffset = Marshal.OffsetOf(typeof(SP_DEVICE_INTERFACE_DETAIL_DATA), "DevicePath");

                    // PtrToStringAuto copies the characters into a managed string, so the buffer
                    // can be freed in the finally block without invalidating the result.
                    return Marshal.PtrToStringAuto(new IntPtr(pInterfaceDetail.ToInt64() + pDevicePathOffset.ToInt64()));
                }
                finally
                {
                    Marshal.FreeCoTaskMem(pInterfaceDetail);
                }                

            }
            finally
            {
                // This runs on every exit, including exceptions thrown by the enumeration calls.
                SetupDiDestroyDeviceInfoList(hDevInfo);
            }
        }
    }
}
