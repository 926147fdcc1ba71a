/*
 * Shared static state, native entry points, conversion helpers and the program's entry point, all
 * on one class that other classes reach by name. The fields are of three kinds: plain values,
 * pointers cast from fixed numeric addresses, and tables that newTable allocates and zeroes.
 * Static fields initialize in textual order when the type is initialized, so every newTable
 * allocation has run before any static field of Module1 is first read. The helpers keep no state:
 * they turn bytes into words, numbers into hex or binary text, and text into nibbles or doubles.
 * Several of them catch exceptions, write them to the console and return a default. Main sets up
 * visual styles and then blocks in the message loop until frmMain closes.
 */
using System;
using System.Windows.Forms;
using System.Security;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using GARDARIO;


internal class Module1
{
    /// <summary>
    /// Base for the pointers built as RAM plus an offset below, for example RAM + 30 = 0x2000 +
    /// 0x1E = 0x201E for SENSOR2.
    /// </summary>
    const int RAM = 0x2000;

    /// <summary>
    /// Two signed bytes, msb before lsb; a struct's default layout is sequential, so it takes 2
    /// bytes with msb at the lower address.
    /// </summary>
    public struct byteType
    {
        public sbyte msb;
        public sbyte lsb;
    };

    /// <summary>
    /// Three byteType members in the order value, type, func, so one sensorType takes 6 bytes and
    /// pointer arithmetic on sensorType* moves 6 bytes per step.
    /// </summary>
    public struct sensorType
    {
        public byteType value;
        public byteType type;
        public byteType func;
    };

    internal static int CALIB_BAT = 0;
    internal static int CALIB_A3 = 16384;
    internal static int CALIB_A2 = 32768;
    internal static int CALIB_A1 = 49152;
    internal static int CALIB_MA3 = -16384;
    internal static int CALIB_MA2 = -32768;
    internal static int CALIB_MA1 = -49152;
    internal static int CALIB_W = 2580;
    internal static int CALIB_V = 2581;
    internal static int CALIB_U = 2582;
    internal static int CALIB_T = 2583;
    internal static int CALIB_S = 2584;
    internal static int CALIB_R = 2585;
    /// <summary>
    /// SENSOR1 is RAM + 24 and SENSOR2 is RAM + 30, exactly one sensorType (6 bytes) apart, so
    /// SENSOR1 + 1 and SENSOR2 are the same address.
    /// </summary>
    unsafe internal static sensorType* SENSOR2 = (sensorType*)(RAM + 30);// 0x201E
    unsafe internal static sensorType* SENSOR1 = (sensorType*)(RAM + 24);// 0x2018
    unsafe internal static byteType* WORKOUT = (byteType*)(RAM + 54);// 0x2036
    /// <summary>
    /// TELNO1 (RAM + 74) and TELNO2 (RAM + 88) are 14 bytes apart, so a write of more than 14 bytes
    /// from TELNO1 runs into TELNO2.
    /// </summary>
    unsafe internal static sbyte* TELNO2 = (sbyte*)(RAM + 88);// 0x2058
    unsafe internal static sbyte* TELNO1 = (sbyte*)(RAM + 74);// 0x204A
    /// <summary>
    /// Each of these values is computed once, during type initialization, by
    /// full_gen_handler.BYTE_TYPE from the given number. The arguments fall by 2 from 0x2066 to
    /// 0x205A and from 0x2030 to 0x2018. FRQ_GAIN_2 and NO_MODIF get the same argument, 0x2066.
    /// </summary>
    internal static byteType FRQ_GAIN_2 = full_gen_handler.BYTE_TYPE(0x2066);
    internal static byteType DUAL_STOP = full_gen_handler.BYTE_TYPE(0x2064);
    internal static byteType DUAL_START = full_gen_handler.BYTE_TYPE(0x2062);
    internal static byteType ENG_STOP = full_gen_handler.BYTE_TYPE(0x2060);
    internal static byteType ENG_START = full_gen_handler.BYTE_TYPE(0x205E);
    internal static byteType MAINS_POW = full_gen_handler.BYTE_TYPE(0x205C);
    internal static byteType VECTOR = full_gen_handler.BYTE_TYPE(0x205A);
    internal static byteType REVERSE = full_gen_handler.BYTE_TYPE(0x2030);
    internal static byteType PAR_TIM = full_gen_handler.BYTE_TYPE(0x202E);
    internal static byteType SOFT_TMR = full_gen_handler.BYTE_TYPE(0x202C);
    internal static byteType KW_GAIN = full_gen_handler.BYTE_TYPE(0x202A);
    internal static byteType KW_RAMP = full_gen_handler.BYTE_TYPE(0x2028);
    internal static byteType FRQ_GAIN = full_gen_handler.BYTE_TYPE(0x2026);
    internal static byteType FRQ_STR = full_gen_handler.BYTE_TYPE(0x2024);
    internal static byteType SYN_LIM = full_gen_handler.BYTE_TYPE(0x2022);
    internal static byteType FRQ_LIM = full_gen_handler.BYTE_TYPE(0x2020);
    internal static byteType OP_MODE = full_gen_handler.BYTE_TYPE(0x201E);
    internal static byteType OPMOD_00 = full_gen_handler.BYTE_TYPE(0x2018);
    /// <summary>
    /// These pointers are cast from numeric constants and own no allocation. Several share an
    /// address; 0x2018 is used by PASS, operatingMode, factoryConfiguration and
    /// generatorParameters. A write through one of them changes what the others read.
    /// </summary>
    unsafe internal static sbyte* SITE_ID = (sbyte*)(0x201C);// 0x201C
    unsafe internal static byteType* CON = (byteType*)(0x201A);// 0x201A
    unsafe internal static byteType* PASS = (byteType*)(0x2018);// 0x2018
    unsafe internal static byteType* GEN = (byteType*)(0x2016);// 0x2016
    unsafe internal static byteType* INDEF = (byteType*)(0x2014);// 0x2014
    internal static byteType NO_MODIF = full_gen_handler.BYTE_TYPE(0x2066);
    internal static int CURR_T = 8475;
    unsafe internal static int* RELDEF = (int*)(0x2062);// 0x2062
    /// <summary>
    /// Default struct values: every byte field is zero.
    /// </summary>
    internal static sensorType sensor_Type = default;
    internal static byteType byte_Type = default;
    unsafe internal static sbyte* generalCounters = (sbyte*)(0x2064);// 0x2064
    /// <summary>
    /// The operatingMode, factoryConfig and generatorParameter groups use the same three addresses,
    /// 0x2040, 0x201E and 0x2018, so each group aliases the same memory as the other two.
    /// </summary>
    unsafe internal static int* operatingModeLimits = (int*)(0x2040);// 0x2040
    unsafe internal static int* operatingModeTypes = (int*)(0x201E);// 0x201E
    unsafe internal static sbyte* operatingMode = (sbyte*)(0x2018);// 0x2018
    unsafe internal static sbyte* limitsByName = (sbyte*)(0x2016);// 0x2016
    unsafe internal static int* factoryConfigLimits = (int*)(0x2040);// 0x2040
    unsafe internal static int* factoryConfigTypes = (int*)(0x201E);// 0x201E
    unsafe internal static sbyte* factoryConfiguration = (sbyte*)(0x2018);// 0x2018
    unsafe internal static int* generatorParameterLimits = (int*)(0x2040);// 0x2040
    unsafe internal static int* generatorProgramTypes = (int*)(0x201E);// 0x201E
    unsafe internal static sbyte* generatorParameters = (sbyte*)(0x2018);// 0x2018
    unsafe internal static sbyte* relayList = (sbyte*)(0x2016);// 0x2016
    unsafe internal static sbyte* alarmDefinitions = (sbyte*)(0x2014);// 0x2014
    unsafe internal static sbyte* language = (sbyte*)(0x2012);// 0x2012
    /// <summary>
    /// JOURNALS and language share the address 0x2012.
    /// </summary>
    unsafe internal static Alarm* JOURNALS = (Alarm*)(0x2012);// 0x2012
    internal static int LAST_JR = 3999;
    /// <summary>
    /// These doubles hold whole numbers whose hex form is in each trailing comment. From GEN_LOAD
    /// down to RUNCNT they fall by 2: 9550, 9548 and so on down to 9534.
    /// </summary>
    internal static double DATETIM = 8494d;//0x212E;
    internal static double GEN_LOAD = 9550d;//0x254E;
    internal static double GEN_RUN = 9548d;//0x254C;
    internal static double ENG_CRANK = 9546d;//0x254A;
    internal static double TOTAL_KVAR = 9544d;//0x2548;
    internal static double TOTAL_KVA = 9542d;//0x2546;
    internal static double TOTAL_KW = 9540d;//0x2544;
    internal static double SERCNT_D = 9538d;//0x2542;
    internal static double SERCNT_R = 9536d;//0x2540;
    internal static double RUNCNT = 9534d;//0x253E;
    /// <summary>
    /// Default Alarm value with all fields zeroed; nothing in this class assigns it.
    /// </summary>
    internal static Alarm Alarm_member = default;
    internal static int GeneratorNumber = 199;
    /// <summary>
    /// The date and time pointers take ascending even addresses from 0x252C to 0x2536, in the order
    /// date, month, year, hour, minute, second.
    /// </summary>
    unsafe internal static int* deviceSecond = (int*)(0x2536);// 0x2536
    unsafe internal static int* deviceMinute = (int*)0x2534;// 0x2534
    unsafe internal static int* deviceHour = (int*)0x2532;// 0x2532
    unsafe internal static int* deviceYear = (int*)0x2530;// 0x2530
    unsafe internal static int* deviceMonth = (int*)0x252E;// 0x252E
    unsafe internal static int* deviceDate = (int*)0x252C;// 0x252C
    //warnings
    unsafe internal static int* visualWarnings1 = (int*)0x254E; // 0x254E
    unsafe internal static int* visualWarnings = (int*)0x254A;
    /// <summary>
    /// Each newTable call here runs during type initialization, in textual order. If an allocation
    /// throws, the type initializer fails and every later use of Module1 raises
    /// TypeInitializationException. None of these blocks is ever freed.
    /// </summary>
    unsafe internal static int* warning6 = newTable<int>();
    unsafe internal static int* warning5 = newTable<int>();
    unsafe internal static int* warning4 = newTable<int>();
    unsafe internal static int* warning3 = newTable<int>();
    unsafe internal static int* warning2 = newTable<int>();
    /// <summary>
    /// Warnings, load-dump alarms and alarms: one status byte a set each, read from the set's
    /// frame by frmShowDiagram.handleMessage.
    /// </summary>
    unsafe internal static int* warning1 = newTable<int>();
    //load dump alarms
    unsafe internal static int* loaddump5 = newTable<int>();
    unsafe internal static int* loaddump4 = newTable<int>();
    unsafe internal static int* loaddump3 = newTable<int>();
    unsafe internal static int* loaddump2 = newTable<int>();
    unsafe internal static int* loaddump1 = newTable<int>();
    //alarms
    unsafe internal static int* alarm5 = newTable<int>();
    unsafe internal static int* alarm4 = newTable<int>();
    unsafe internal static int* alarm3 = newTable<int>();
    unsafe internal static int* alarm2 = newTable<int>();
    unsafe internal static int* alarm1 = newTable<int>();
    // operation counters
    unsafe internal static double* timeToServiceDays = newTable<double>();
    unsafe internal static double* timeToServiceEngineHours = newTable<double>();
    unsafe internal static double* totalEngineHours = newTable<double>();
    unsafe internal static int* totalGensetOnLoads = newTable<int>();
    unsafe internal static int* totalGensetRuns = newTable<int>();
    unsafe internal static int* totalEngineCranks = newTable<int>();
    /// <summary>
    /// Fixed-address double pointers; like the other cast fields they need no allocation and are
    /// never freed.
    /// </summary>
    unsafe internal static double* AVRControl = (double*)(0x251C);// 0x251C
    unsafe internal static double* GOVControl = (double*)(0x251A);// 0x251A
    unsafe internal static double* KVARRequest = (double*)(0x2518);// 0x2518
    unsafe internal static double* KWRequest = (double*)(0x2516);// 0x2516
    /// <summary>
    /// Totals tables of 9 doubles each, all zero until written.
    /// </summary>
    unsafe internal static double* totalKVAr = newTable<double>();
    unsafe internal static double* totalKVA = newTable<double>();
    unsafe internal static double* totalKW = newTable<double>();
    // RELAY_OUT
    unsafe internal static sbyte* RELOUT_7 = (sbyte*)(0x250E);
    unsafe internal static sbyte* RELOUT_6 = (sbyte*)(0x250C);
    unsafe internal static sbyte* RELOUT_4 = (sbyte*)(0x250A);
    unsafe internal static sbyte* RELOUT_3 = (sbyte*)(0x2508);
    unsafe internal static sbyte* master = (sbyte*)(0x2506);
    unsafe internal static sbyte* status = (sbyte*)(0x2500);

    /// <summary>
    /// int tables of 9 entries, zeroed at type initialization.
    /// </summary>
    unsafe internal static int* state707 = newTable<int>();
    unsafe internal static int* priority = newTable<int>();
    unsafe internal static int* relOut13 = (int*)(0x24FA);// 0x24FA
    unsafe internal static int* relOut12 = (int*)(0x24F8);// 0x24F8
    unsafe internal static int* relOut11 = (int*)(0x24F6);// 0x24F6
    unsafe internal static int* relOut10 = (int*)(0x24F4);// 0x24F4
    unsafe internal static int* relOut9 = (int*)(0x24F2);// 0x24F2
    unsafe internal static int* relOut8 = (int*)(0x24F0);// 0x24F0
    unsafe internal static int* relOut7 = (int*)(0x24EE);// 0x24EE
    unsafe internal static int* relOut6 = (int*)(0x24EC);// 0x24EC
    unsafe internal static int* relOut5 = newTable<int>();
    /// <summary>
    /// Stays null until assigned elsewhere, so any read through it before that must first check for
    /// null.
    /// </summary>
    unsafe internal static int* relOut4 = null;// allocated by frmShowDiagram
    unsafe internal static int* relOut3 = (int*)(0x24E6);// 0x24E6
    unsafe internal static int* relOut2 = (int*)(0x24E4);// 0x24E4
    /// <summary>
    /// relOut1 and relOut5 are allocated tables, while the other relOut fields are fixed addresses
    /// spaced 2 apart.
    /// </summary>
    unsafe internal static int* relOut1 = newTable<int>();
    unsafe internal static int* led3 = (int*)(0x24E0);// 0x24E0
    unsafe internal static int* led2 = (int*)(0x24DE);// 0x24DE
    unsafe internal static int* led1 = (int*)(0x24DC);// 0x24DC
    /// <summary>
    /// The sensor tables mix float (4-byte stride) and double (8-byte stride). Indexing reads
    /// sizeof(T) bytes per entry, so the element type in an access must match the declared one.
    /// </summary>
    unsafe internal static float* fuelLevel = newTable<float>();
    unsafe internal static double* oilTemperature = newTable<double>();
    unsafe internal static float* oilPressure = newTable<float>();
    unsafe internal static double* waterTemperature = newTable<double>();
    unsafe internal static double* batteryVoltage = newTable<double>();
    unsafe internal static double* engineRPM = newTable<double>();
    unsafe internal static double* voltageHarmony = (double*)(0x24C6);//0x24C6
    unsafe internal static double* synchronoscopePhaseAngle = (double*)(0x24C4);//0x24C4
    unsafe internal static float* generatorCosPhi = newTable<float>();
    unsafe internal static float* generatorKVAr = newTable<float>();
    unsafe internal static float* generatorKVA = newTable<float>();
    unsafe internal static float* generatorKW = newTable<float>();
    unsafe internal static float* generatorCosPhiPhaseW = (float*)(0x24AC); //0x24AC
    unsafe internal static float* generatorCosPhiPhaseV = (float*)(0x24A6); //0x24A6
    unsafe internal static float* generatorCosPhiPhaseU = (float*)(0x24A0); //0x24A0
    unsafe internal static double* generatorKVArPhaseW = (double*)(0x249E); //0x249E
    unsafe internal static double* generatorKVArPhaseV = (double*)(0x249C); //0x249C
    unsafe internal static double* generatorKVArPhaseU = (double*)(0x249A); //0x249A
    unsafe internal static double* generatorKVAPhaseW = (double*)(0x2498); //0x2498
    unsafe internal static double* generatorKVAPhaseV = (double*)(0x2496); //0x2496
    unsafe internal static double* generatorKVAPhaseU = (double*)(0x2494); //0x2494
    unsafe internal static double* generatorKWPhaseW = (double*)(0x2492); //0x2492
    unsafe internal static double* generatorKWPhaseV = (double*)(0x2490); //0x2490
    unsafe internal static double* generatorKWPhaseU = (double*)(0x248E); //0x248E
    /// <summary>
    /// Generator frequency, current and voltage are tables; the per-phase kW, kVA, kVAr and cos-phi
    /// values above are fixed addresses.
    /// </summary>
    unsafe internal static float* generatorFrequency = newTable<float>();
    unsafe internal static double* generatorCurrentPhaseW = newTable<double>();
    unsafe internal static double* generatorCurrentPhaseV = newTable<double>();
    unsafe internal static double* generatorCurrentPhaseU = newTable<double>();
    unsafe internal static double* generatorVoltagePhaseWU = newTable<double>();
    unsafe internal static double* generatorVoltagePhaseVW = newTable<double>();
    unsafe internal static double* generatorVoltagePhaseUV = newTable<double>();
    unsafe internal static double* generatorVoltagePhaseW = newTable<double>();
    unsafe internal static double* generatorVoltagePhaseV = newTable<double>();
    unsafe internal static double* generatorVoltagePhaseU = newTable<double>();
    /// <summary>
    /// The network values are fixed addresses spaced 2 apart, except networkFrequency, which is a
    /// 9-entry table.
    /// </summary>
    unsafe internal static double* networkCosPhi = (double*)(0x2472); //0x2472
    unsafe internal static double* networkKVAr = (double*)(0x2470); //0x2470
    unsafe internal static double* networkKVA = (double*)(0x246E); //0x246E
    unsafe internal static double* networkKW = (double*)(0x246C); //0x246C
    unsafe internal static double* networkCosPhiPhaseT = (double*)(0x246A); //0x246A
    unsafe internal static double* networkCosPhiPhaseS = (double*)(0x2468); //0x2468
    unsafe internal static double* networkCosPhiPhaseR = (double*)(0x2466); //0x2466
    unsafe internal static double* networkKVArPhaseT = (double*)(0x2464); //0x2464
    unsafe internal static double* networkKVArPhaseS = (double*)(0x2462); //0x2462
    unsafe internal static double* networkKVArPhaseR = (double*)(0x2460); //0x2460
    unsafe internal static double* networkKVAPhaseT = (double*)(0x245E); //0x245E
    unsafe internal static double* networkKVAPhaseS = (double*)(0x245C); //0x245C
    unsafe internal static double* networkKVAPhaseR = (double*)(0x245A); //0x245A
    unsafe internal static double* networkKWPhaseT = (double*)(0x2458); //0x2458
    unsafe internal static double* networkKWPhaseS = (double*)(0x2456); //0x2456
    unsafe internal static double* networkKWPhaseR = (double*)(0x2454); //0x2454
    unsafe internal static double* networkFrequency = newTable<double>();
    unsafe internal static double* networkCurrentPhaseT = (double*)(0x244E); //0x244E
    unsafe internal static double* networkCurrentPhaseS = (double*)(0x244C); //0x244C
    unsafe internal static double* networkCurrentPhaseR = (double*)(0x244A); //0x244A
    unsafe internal static double* networkVoltagePhaseTR = (double*)(0x2448); //0x2448
    unsafe internal static double* networkVoltagePhaseST = (double*)(0x2446); //0x2446
    unsafe internal static double* networkVoltagePhaseRS = (double*)(0x2444); //0x2444
    unsafe internal static double* networkVoltagePhaseT = (double*)(0x2442); //0x2442
    unsafe internal static double* networkVoltagePhaseS = (double*)(0x2440); //0x2440
    unsafe internal static double* networkVoltagePhaseR = (double*)(0x243E); //0x243E

    internal static int total = 8444;
    /// <summary>
    /// Null until assigned; code reading it must allow for null.
    /// </summary>
    internal static simpleBitmap deneme = null;
    unsafe internal static int* programBuf = (int*)(0x213E); // 0x213E
    unsafe internal static int* eepromBuf = (int*)(0x213A); // 0x213A

    /// <summary>
    /// Integer counter that starts at 0.
    /// </summary>
    internal static int sayacRecieveData = 0;
    internal static bool GaugeAcik = false;
    unsafe internal static sbyte* regLanguage = (sbyte*)(0x2136);// 0x2136
    unsafe internal static int* bufLoadImage = (int*)(0x2134); // 0x2134

    /// <summary>
    /// Starts false; chooseDeviceImage starts at 0.
    /// </summary>
    internal static bool loadImage = false;
    internal static int chooseDeviceImage = 0;
    internal static bool gen8kapat = false;
    internal static bool gen8oto = false;
    internal static bool gen8test = false;
    /// <summary>
    /// Three flags (kapat, oto, test) for each number from 1 to 8, 24 in all, each starting false.
    /// </summary>
    internal static bool gen7kapat = false;
    internal static bool gen7oto = false;
    internal static bool gen7test = false;
    internal static bool gen6kapat = false;
    internal static bool gen6oto = false;
    internal static bool gen6test = false;
    internal static bool gen5kapat = false;
    internal static bool gen5oto = false;
    internal static bool gen5test = false;
    internal static bool gen4kapat = false;
    internal static bool gen4oto = false;
    internal static bool gen4test = false;
    internal static bool gen3kapat = false;
    internal static bool gen3oto = false;
    internal static bool gen3test = false;
    internal static bool gen2kapat = false;
    internal static bool gen2oto = false;
    internal static bool gen2test = false;
    internal static bool gen1kapat = false;
    internal static bool gen1oto = false;
    internal static bool gen1test = false;
    internal static bool resetVarmi = false;
    /// <summary>
    /// Message counters that start at 0; nothing in this class changes them.
    /// </summary>
    internal static int iCnt = 0;
    internal static int iWrongMsgCnt = 0;
    internal static int iMsgCnt = 0;

    /// <summary>
    /// Static bool fields with no initializer start as false.
    /// </summary>
    internal static bool connectedToRemoteComputer;

    internal static bool saveOptions;

    internal static bool isDeviceConnected;

    internal static bool isGaugeFromOpen;

    internal static bool saveParametersToFile;

    internal static bool saveParametersToDevice;

    internal static bool showGaugesInDesignMode;

    /// <summary>
    /// Starts at 0 as the default for a static int.
    /// </summary>
    internal static int noktaIndex;

    internal static bool Connected;
    internal static bool between;

    internal static bool randNumOfPlanets;
    internal static int numOfPlanets;

    /// <summary>
    /// deviceValue2 is unsigned, while the other deviceValue fields are signed ints that start at
    /// 0.
    /// </summary>
    internal static bool deviceFlag1;
    internal static int deviceValue1;
    internal static uint deviceValue2;
    internal static int deviceValue3;
    internal static int deviceValue4;
    internal static int deviceValue5;
    internal static int deviceValue6;
    internal static int deviceValue7;
    internal static bool deviceFlag2;
    internal static bool deviceFlag3;
    internal static int deviceValue8;
    internal static int deviceValue9;
    internal static int deviceValue10;
    /// <summary>
    /// Has no initializer, so it starts as null, unlike the two handles below, which start at -1.
    /// </summary>
    unsafe internal static void* deviceHandle1;
    /// <summary>
    /// -1 is the Win32 invalid-handle value that CreateFileW returns on failure, so a test against
    /// -1 treats a handle that was never opened the same as one that failed to open.
    /// </summary>
    unsafe internal static void* portHandle = (void*)(-1);
    unsafe internal static void* deviceHandle3 = (void*)(-1);
    /// <summary>
    /// Raw pointer, so the OVERLAPPED block it refers to is not moved by the garbage collector. It
    /// must stay valid until any overlapped ReadFile or WriteFile that uses it has completed.
    /// </summary>
    unsafe internal static _OVERLAPPED* deviceOverlapped;
    internal static int deviceValue11;

    /// <summary>
    /// Starts a multimedia timer that calls lpTimeProc on its own thread. The marshaller does not
    /// keep the delegate alive, so the caller must hold a reference to it for as long as the timer
    /// can fire.
    /// </summary>
    [DllImport("winmm.dll", EntryPoint = "timeSetEvent")]
    public static extern System.IntPtr timeSetEvent(uint uDelay, uint uResolution, [MarshalAs(UnmanagedType.FunctionPtr)] GARDARIO.MMTimerProc lpTimeProc, uint dwUser, int fuEvent);

    /// <summary>
    /// When the buffer is too small, the API reports the needed byte count through RequiredSize.
    /// CharSet.Unicode binds it to the wide-character export.
    /// </summary>
    [DllImport("SETUPAPI", EntryPoint = "SetupDiGetDeviceInterfaceDetail", CharSet = CharSet.Unicode)]
    public unsafe static extern int SetupDiGetDeviceInterfaceDetailUM(void* DeviceInfoSet, _SP_DEVICE_INTERFACE_DATA* DeviceInterfaceData, _SP_DEVICE_INTERFACE_DETAIL_DATA_W* DeviceInterfaceDetailData, uint DeviceInterfaceDetailDataSize, uint* RequiredSize, _SP_DEVINFO_DATA* DeviceInfoData);

    [DllImport("SETUPAPI", EntryPoint = "SetupDiGetDeviceRegistryProperty", CharSet = CharSet.Unicode)]
        public unsafe static extern int SetupDiGetDeviceRegistryPropertyUM(void* DeviceInfoSet, _SP_DEVINFO_DATA* DeviceInfoData, uint Property, uint* PropertyRegDataType, byte* PropertyBuffer, uint PropertyBufferSize, uint* RequiredSize);

    /// <summary>
    /// Returns 0 once MemberIndex passes the last device in the set, which is how callers end an
    /// enumeration loop.
    /// </summary>
    [DllImport("SETUPAPI", EntryPoint = "SetupDiEnumDeviceInfo", CharSet = CharSet.Unicode)]
    public unsafe static extern int SetupDiEnumDeviceInfoUM(void* DeviceInfoSet, uint MemberIndex, _SP_DEVINFO_DATA* DeviceInfoData);
    /// <summary>
    /// Releases a set returned by SetupDiGetClassDevsUM; each set obtained must be destroyed
    /// exactly once.
    /// </summary>
    [DllImport("SETUPAPI", EntryPoint = "SetupDiDestroyDeviceInfoList", CharSet = CharSet.Unicode)]
    public unsafe static extern int SetupDiDestroyDeviceInfoListUM(void* DeviceInfoSet);

    /// <summary>
    /// Fills DeviceInterfaceData for the MemberIndex-th interface of the given class GUID and
    /// returns 0 when no interface has that index.
    /// </summary>
    [DllImport("SETUPAPI", EntryPoint = "SetupDiEnumDeviceInterfaces", CharSet = CharSet.Unicode)]
        public unsafe static extern int SetupDiEnumDeviceInterfacesUM(void* DeviceInfoSet, _SP_DEVINFO_DATA* DeviceInfoData, _GUID* InterfaceClassGuid, uint MemberIndex, _SP_DEVICE_INTERFACE_DATA* DeviceInterfaceData);

    /// <summary>
    /// Returns the invalid-handle value (-1) on failure rather than null.
    /// </summary>
    [DllImport("SETUPAPI", EntryPoint = "SetupDiGetClassDevs", CharSet = CharSet.Unicode)]
        public unsafe static extern void* SetupDiGetClassDevsUM(_GUID* ClassGuid, char* Enumerator, HWND__* hwndParent, uint Flags);

    /// <summary>
    /// Releases an activation context from CreateActCtxW. The order of use is create, activate,
    /// deactivate with the cookie from activation, then release.
    /// </summary>
    [DllImport("kernel32", EntryPoint = "ReleaseActCtx", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    public unsafe static extern void ReleaseActCtx(void* p0);
	/// <summary>
	/// p1 is the cookie that ActivateActCtx wrote; contexts must be deactivated in the reverse
	/// order of activation.
	/// </summary>
	[DllImport("kernel32", EntryPoint = "DeactivateActCtx", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
	public unsafe static extern int DeactivateActCtx(uint p0, uint p1);
	/// <summary>
	/// Binding to msvcr90 is lazy: if the DLL cannot be loaded, DllNotFoundException appears on the
	/// first call to one of these imports, not at startup. clock returns processor time in
	/// CLOCKS_PER_SEC units.
	/// </summary>
	[DllImport("msvcr90", EntryPoint = "clock", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern int clock();
    /// <summary>
    /// On success, writes the activation cookie through p1; DeactivateActCtx later needs that
    /// cookie.
    /// </summary>
    [DllImport("kernel32", EntryPoint = "ActivateActCtx", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    public unsafe static extern int ActivateActCtx(void* p0, uint* p1);
    [DllImport("kernel32", EntryPoint = "CreateActCtxW", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* CreateActCtxW(tagACTCTXW* p0);
    /// <summary>
    /// A null argument returns the handle of the process's own executable. The handle's reference
    /// count is not raised, so it must not be freed.
    /// </summary>
    [DllImport("kernel32", EntryPoint = "GetModuleHandleW", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    public unsafe static extern HINSTANCE__* GetModuleHandleW(char* p0);

    /// <summary>
    /// Entry points of the C and C++ runtime in msvcr90. Pointers and blocks they return belong to
    /// that runtime and must go back through its own functions.
    /// </summary>
    [DllImport("msvcr90", EntryPoint = "__AdjustPointer", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* __AdjustPointer(void* p0, PMD* p1);
    [DllImport("msvcr90", EntryPoint = "?_inconsistency@@YAXXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern void _inconsistency();
    [DllImport("msvcr90", EntryPoint = "_IsExceptionObjectToBeDestroyed", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern int _IsExceptionObjectToBeDestroyed(void* p0);
    [DllImport("msvcr90", EntryPoint = "?terminate@@YAXXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern void terminate();
    [DllImport("msvcr90", EntryPoint = "?_ValidateRead@@YAHPBXI@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern int _ValidateRead(void* p0, uint p1);
    [DllImport("msvcr90", EntryPoint = "_getptd", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern _tiddata* _getptd();
    [DllImport("msvcr90", EntryPoint = "_CreateFrameInfo", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern FrameInfo* _CreateFrameInfo(FrameInfo* p0, void* p1);
    /// <summary>
    /// Compares two zero-terminated byte strings and returns a negative, zero or positive result.
    /// </summary>
    [DllImport("msvcr90", EntryPoint = "strcmp", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern int strcmp(sbyte* p0, sbyte* p1);
    [DllImport("msvcr90", EntryPoint = "?_ValidateWrite@@YAHPAXI@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern int _ValidateWrite(void* p0, uint p1);
    [DllImport("msvcr90", EntryPoint = "_FindAndUnlinkFrame", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern void _FindAndUnlinkFrame(FrameInfo* p0);
    /// <summary>
    /// Unlike memcpy, memmove copies correctly when source and destination overlap.
    /// </summary>
    [DllImport("msvcr90", EntryPoint = "memmove", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* memmove(void* p0, void* p1, uint p2);
    [DllImport("msvcr90", EntryPoint = "__FrameUnwindFilter", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);
    /// <summary>
    /// _decode_pointer undoes _encode_pointer, so a value must be decoded before it is used as a
    /// pointer.
    /// </summary>
    [DllImport("msvcr90", EntryPoint = "_encode_pointer", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* _encode_pointer(void* p0);
    [DllImport("msvcr90", EntryPoint = "_decode_pointer", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* _decode_pointer(void* p0);
    [DllImport("msvcr90", EntryPoint = "_encoded_null", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* _encoded_null();
    [DllImport("msvcr90", EntryPoint = "??3@YAXPAX@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern void delete(void* block);
    /// <summary>
    /// p1 is the destination size in characters, including the terminating zero.
    /// </summary>
    [DllImport("msvcr90", EntryPoint = "strcpy_s", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern int strcpy_s(sbyte* p0, uint p1, sbyte* p2);
    [DllImport("msvcr90", EntryPoint = "__unDNameHelper", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* __unDNameHelper(sbyte* p0, sbyte* p1, int p2, ushort p3);
    /// <summary>
    /// Counts bytes up to, but not including, the terminating zero.
    /// </summary>
    [DllImport("msvcr90", EntryPoint = "strlen", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern uint strlen(sbyte* p0);
    /// <summary>
    /// Blocks from malloc must be released with this runtime's free, not with Marshal.FreeHGlobal.
    /// </summary>
    [DllImport("msvcr90", EntryPoint = "malloc", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* malloc(uint p0);
    [DllImport("msvcr90", EntryPoint = "free", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern void free(void* p0);
    [DllImport("msvcr90", EntryPoint = "_invoke_watson", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern void _invoke_watson(char* p0, char* p1, char* p2, uint p3, uint p4);
    [DllImport("msvcr90", EntryPoint = "??2@YAPAXI@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* @new(uint size);
    [DllImport("msvcr90", EntryPoint = "_CxxThrowException", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    public unsafe static extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);
    /// <summary>
    /// With a handle opened for overlapped I/O, the call can return before the data has arrived.
    /// The buffer and the _OVERLAPPED block must then stay in place until completion.
    /// </summary>
    [DllImport("kernel32", EntryPoint = "ReadFile", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    public unsafe static extern int ReadFile(void* file, void* buffer, uint bytesToRead, uint* bytesRead, _OVERLAPPED* overlapped);
    [DllImport("kernel32", EntryPoint = "WriteFile", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    public unsafe static extern int WriteFile(void* file, void* buffer, uint bytesToWrite, uint* bytesWritten, _OVERLAPPED* overlapped);
    /// <summary>
    /// Cancels pending I/O that the calling thread issued on the handle.
    /// </summary>
    [DllImport("kernel32", EntryPoint = "CancelIo", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    public unsafe static extern int CancelIo(void* p0);
    /// <summary>
    /// Returns -1 on failure, the same value portHandle and deviceHandle3 start with.
    /// </summary>
    [DllImport("kernel32", EntryPoint = "CreateFileW", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* CreateFileW(char* fileName, uint desiredAccess, uint shareMode, _SECURITY_ATTRIBUTES* securityAttributes, uint creationDisposition, uint flagsAndAttributes, void* templateFile);
    /// <summary>
    /// Each handle from CreateFileW is closed exactly once here.
    /// </summary>
    [DllImport("kernel32", EntryPoint = "CloseHandle", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    public unsafe static extern int CloseHandle(void* handle);
	/// <summary>
	/// Each _lock(n) must be matched by _unlock(n) with the same number. The reliability contract
	/// lets _unlock be called in a finally block of a constrained execution region.
	/// </summary>
	[DllImport("msvcr90", EntryPoint = "_unlock", CallingConvention = CallingConvention.Cdecl), ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success), SuppressUnmanagedCodeSecurity]
	public static extern void _unlock(int _File);
	[DllImport("msvcr90", EntryPoint = "_lock", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	public static extern void _lock(int _File);

	/// <summary>
	/// A zeroed block of this process, by default 9 entries, index = set number 1-8 (0 unused),
	/// for the tables of readings. It is never freed: the tables live as long as the program.
	/// </summary>
	unsafe internal static T* newTable<T>(int entries = 9) where T : unmanaged
	{
		// AllocHGlobal does not clear memory and throws OutOfMemoryException on failure. The byte
		// size is entries times sizeof(T); for example, newTable<double>() takes 9 * 8 = 72 bytes.
		T* block = (T*) Marshal.AllocHGlobal(entries * sizeof(T));
		// Clears each entry, so every table reads as zero until it is written.
		for (int i = 0; i < entries; i++)
		{
			block[i] = default(T);
		}
		return block;
	}

	//-------------------------------------------------
	// convert a hex value to a decimal value
	//-------------------------------------------------
	internal static int HexToDec(double hexVal) 
	{
		// Does no base conversion: it rounds the double to the nearest int, with halves going to
		// the even neighbour (2.5 gives 2, 3.5 gives 4). Values outside the int range, or NaN,
		// throw OverflowException, which is not caught here.
		int result = System.Convert.ToInt32(hexVal); 
		return result;
	}
	
	//-------------------------------------------------
	// convert a decimal value to a hex value
	//-------------------------------------------------
	internal static string DecToHex(int decVal) 
	{
		// Widens to long before formatting, so a negative input shows 16 hex digits (-1 gives
		// FFFFFFFFFFFFFFFF). Positive values are not padded: 255 gives FF and 4096 gives 1000.
		string result = System.Convert.ToString(System.Convert.ToInt64(decVal), 16).ToUpper();
		return result;
	}
	
	//-------------------------------------------------
	// extract the lo byte from a word value
	//-------------------------------------------------
	internal static int loByte(int data)  
	{
		// Keeps bits 0-7, for example 0x1234 gives 0x34 and -1 gives 255.
		int result = data & 0xFF;
		return result;
	}
	
	
	/// <summary>
	/// Same result as loByte.
	/// </summary>
	internal static int loBytePartNo(int data) 
	{
		int result = data & 0xFF;
		return result;
	}
	//-------------------------------------------------
	// extract the hi byte from a word value
	//-------------------------------------------------
	internal static int hiByte(int data) 
	{
		// Shifts bits 8-15 down and drops the rest: 0x1234 gives 0x12 and 0x12345 gives 0x23.
		int result = (data >> 8) & 0xFF;
		return result;
	}
		
	/// <summary>
	/// Same result as hiByte.
	/// </summary>
	internal static int hiBytePartNo(int data) 
	{
		int result = (data >> 8) & 0xFF;
		return result;
	}
		
	internal static int CWord(int lowByte, int highByte) 
	{
		// Multiplication binds tighter than |, so (0x34, 0x12) gives 0x1234. Neither argument is
		// masked, so a lowByte above 255 sets bits in the high byte.
		int result = highByte * 0x100 | lowByte;
		return result;
	}
			
	/// <summary>
	/// Reads the two bytes as a signed 16-bit value; the signed argument is not read.
	/// </summary>
	internal static int CWord(int lowByte, int highByte, bool signed)
	{
		byte[] data = new byte[2];
		int result = 0;
		try
		{
			// The byte casts keep only the low 8 bits of each argument.
			data[0] = (byte) lowByte;
			data[1] = (byte) highByte;
			// BitConverter follows the machine's byte order, which puts data[0] low on
			// little-endian hardware. For example, (0x34, 0x12) gives 4660, (0xFF, 0xFF) gives -1
			// and (0x00, 0x80) gives -32768.
			result = System.BitConverter.ToInt16(data, 0);
		}
		catch (Exception ex) 
		{
			Console.WriteLine("Error ocured in CWord" + ex.Message);
		}
		
		return result;
	}
			
	
	/// <summary>
	/// Returns lowByte unchanged unless highByte is exactly 0x80, in which case it returns the
	/// two's-complement negation of lowByte within 8 bits.
	/// </summary>
	internal static byte CWordSync(byte lowByte, byte highByte) 
	{
		byte result = 0;
		
		try
		{
			result = lowByte;
			if (highByte == 0x80) 
			{
				// Here byte times uint is uint arithmetic, and result * 0xFFFFFFFF wraps to 2^32 -
				// result. The byte cast keeps its low 8 bits: lowByte 5 gives 0xFFFFFFFB and then
				// 0xFB (251), while lowByte 0 stays 0.
				result = (byte) (result * 0xFFFFFFFF);
			}
		}
		catch (Exception ex) 
		{
			Console.WriteLine("Error ocured in CWordSync" + ex.Message);
		}
        
		return result;
	}
			
	
	/// <summary>
	/// Binary text without leading zeros: 5 gives 101. A negative input gives all 32 bits in two's
	/// complement.
	/// </summary>
	internal static string cBIN(int data) 
	{
		string result = null;
		try
		{
			result = System.Convert.ToString(data, 2);
		}
		catch (Exception ex) 
		{
            Console.WriteLine("Error occured in cBIN" + ex.Message);
		}
		
		return result;
	}
			
	
	/// <summary>
	/// Puts hiWord in bits 16-23 and loWord in bits 0-7, with the bits in between left zero.
	/// </summary>
	internal static long CDouble(byte loWord, byte hiWord)
	{
		long result;
		long calculatedValue = 0;
		try
		{
			// Formatting a byte as hex, padding it and parsing it back gives the same byte value,
			// so these two lines do not change hiWord or loWord.
			hiWord = (byte) long.Parse(System.Convert.ToString(hiWord, 16).ToUpper().PadLeft(4, '0'), System.Globalization.NumberStyles.HexNumber);
			loWord = (byte) long.Parse(System.Convert.ToString(loWord, 16).ToUpper().PadLeft(4, '0'), System.Globalization.NumberStyles.HexNumber);
			// (0x34, 0x12) gives 0x12 * 0x10000 | 0x34 = 0x120034, and the result never exceeds
			// 0xFF00FF.
			calculatedValue = (long) hiWord * 0x10000 | loWord;
		}
		catch (Exception ex) 
		{
            Console.WriteLine("Error in Cdouble" + " aha da burda " + ex.Message);
		}
		result = calculatedValue; 
		return result;
	}
			
	
	/// <summary>
	/// Pads with zeros and keeps the last 8 characters: 5 gives 00000101. A value over 255 keeps
	/// only its low 8 bits (0x1FF gives 11111111), and -1 gives 11111111.
	/// </summary>
	internal static string make8BitString(int data) 
	{
		string valueStr = null;
		string result;
		try
		{
			valueStr = "00000000" + cBIN(data);
			// The 8 zeros added in front guarantee at least 8 characters, so the Substring start
			// is never negative.
			valueStr = valueStr.Substring(valueStr.Length - 8, 8);
			result = valueStr;
			return result;
		}
		catch (Exception ex) 
		{
            Console.WriteLine("Error ocured in make8BitString" + ex.Message);
		}
		result = valueStr;
		return result;
	}
			
	
	/// <summary>
	/// Low 4 bits of the 8-bit text, the same as data &amp; 0xF; for example 0xA5 gives 10100101,
	/// then 0101, then 5.
	/// </summary>
	internal static int loNibble(int data) 
	{
		string valueStr = null;
		int result;
		try
		{
			valueStr = "00000000" + cBIN(data);
			valueStr = valueStr.Substring(valueStr.Length - 8, 8);
			result = System.Convert.ToInt16(valueStr.Substring(4, 4), 2);
			return result;
		}
		catch (Exception ex) 
		{
            Console.WriteLine("Error ocured in loNibble" + ex.Message);
		}
		result = System.Convert.ToInt16(valueStr.Substring(4, 4), 2);
		return result;
	}
			/// <summary>
			/// High 4 bits of the low byte, the same as (data &gt;&gt; 4) &amp; 0xF: 0xA5 gives
			/// 1010, so 10. Returns 0 if the conversion fails.
			/// </summary>
			internal static int hiNibble(int data) 
	{
		string valueStr = null;
		int result = default;
		try
		{
			valueStr = "00000000" + cBIN(data);
			valueStr = valueStr.Substring(valueStr.Length - 8, 8);
			result = System.Convert.ToInt16(valueStr.Substring(0, 4), 2);
		}
		catch (Exception ex) 
		{
            Console.WriteLine("Error ocured in hiNibble" + ex.Message);
		}
		return result;
	}

	/// <summary>
	/// Counts the '0' characters: 00000101 gives 6 and an empty string gives 0. A null argument
	/// throws, because data.Length is read.
	/// </summary>
	internal static int countZeros(string data) 
	{
		int result;
		int i = 0;
		int count = 0;
		for (i = 0; i < data.Length; i++)
		{
			if (data.Substring(i, 1) == "0") 
			{
				count = count + 1;
			}
		}
		result = count;
		return result;
	}
			
	
	/// <summary>
	/// Parses with the current culture and the default float-with-thousands style. A string with a
	/// '.' can read differently under a culture that uses '.' as a group separator; 1.5 may give
	/// 15. On any failure, null included, it returns 0.0, which callers cannot tell apart from a
	/// parsed 0.
	/// </summary>
	internal static double myDouble(string strNum)
	{
		double result;
		
		try
		{
			result = double.Parse(strNum);
			return result;
		}
		catch (Exception ex) 
		{
            Console.WriteLine("Error ocured in myDouble" + ex.Message);
		}
		
		result = 0.0;   
		return result;
	}

	/// <summary>
	/// WinForms needs the main thread to be single-threaded apartment for clipboard, drag-and-drop
	/// and common dialogs.
	/// </summary>
	[STAThread]
	internal static int Main(string[] args) 
	{
		int result = 0;
		// Both settings must come before the first window is created;
		// SetCompatibleTextRenderingDefault throws InvalidOperationException if it is called
		// afterwards.
		Application.EnableVisualStyles();
		Application.SetCompatibleTextRenderingDefault(false);
		// Blocks until frmMain closes, so the exit code is always 0.
		Application.Run(new frmMain());
		return result;
	}
		
		
}
