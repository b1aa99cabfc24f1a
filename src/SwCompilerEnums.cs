/*
 * Defines the integer-backed option sets used to describe a controller program for binary code
 * generation: serial ports, message severity, management levels, section kinds, PLC states,
 * counters, timers, PID settings, pulse outputs and communication objects. Every enum keeps the
 * default int underlying type. Except in SwStatusMessageErrorLevel, each member is pinned to an
 * explicit number, so values match by number rather than by declaration order. Renumbering a
 * member changes the meaning of any value already stored or exchanged with it.
 */
namespace JaldeMex.Automation.SoMachineBasic.BinaryCodeGenerator
{
    public enum SwCompilerSerialLinePort
    {
        /// <summary>
        /// Zero is reserved for an unknown port, so a zeroed field reads as unknown rather than as
        /// port 1.
        /// </summary>
        SLPORT_UNKNOWN = 0,
        SLPORT_1 = 1,
        SLPORT_2 = 2
    }

    // Status Message Error level
    public enum SwStatusMessageErrorLevel
    {
        /// <summary>
        /// Only this member has an explicit value; Warning and Info take 1 and 2 by position, so
        /// inserting a member above them shifts both numbers.
        /// </summary>
        ErrorLevel_Error = 0,
        ErrorLevel_Warning,
        ErrorLevel_Info
    }

    /// <summary>
    /// Numbering starts at 1, so default(SwCompilerLevelManagement) is 0, which names no member.
    /// Values rise by one from 1 to 18 and do not follow the digits in the names; for example,
    /// MAN_10_0 is 14.
    /// </summary>
    public enum SwCompilerLevelManagement
    {
        LevelManagement_MAN_1_0 = 1,
        LevelManagement_MAN_2_0 = 2,
        LevelManagement_MAN_3_0 = 3,
        LevelManagement_MAN_3_1 = 4,
        LevelManagement_MAN_3_2 = 5,
        LevelManagement_MAN_3_3 = 6,
        LevelManagement_MAN_4_0 = 7,
        LevelManagement_MAN_4_1 = 8,
        LevelManagement_MAN_5_0 = 9,
        LevelManagement_MAN_5_1 = 10,
        LevelManagement_MAN_6_0 = 11,
        LevelManagement_MAN_6_1 = 12,
        LevelManagement_MAN_6_2 = 13,
        LevelManagement_MAN_10_0 = 14,
        LevelManagement_MAN_10_1 = 15,
        LevelManagement_MAN_10_2 = 16,
        LevelManagement_MAN_11_0 = 17,
        LevelManagement_MAN_12_0 = 18,
        /// <summary>
        /// 255 is the largest value a byte can hold, which keeps this member well apart from the
        /// consecutive range 1 to 18 even when stored in one byte.
        /// </summary>
        LevelManagement_AUTO_HIGHT = 255, //0xff
    }

    public enum SwCompilerMemoryManagement_DestSourceType
    {
        PcFolder = 0,
        ControllerSdCard = 1
    }
    
    public enum SwCompilerSectionType
    {
        Type_Normal = 0,
        Type_Subroutine_Standard = 1,
        Type_Fast = 2,
        Type_Subroutine_Fast = 3,
        Type_Udf = 4,
    	/// <summary>
    	/// Type_Invalid takes 5, the value right after the five section kinds numbered 0 to 4.
    	/// </summary>
    	Type_Invalid = 5,
    };

    public enum SwCompilerSectionDisplay
    {
        DISPLAY_LIST = 0,
        DISPLAY_LADDER = 1,
        DISPLAY_GRAFCET_GRAPHIC = 2,
        /// <summary>
        /// INVALID_DISPLAY takes 3, the value right after the three display kinds numbered 0 to 2.
        /// </summary>
        INVALID_DISPLAY = 3,
    };
    
    public enum SwCompilerPlcState
    {
        /// <summary>
        /// As value 0, State_NO_CONFIG is what a new or zeroed field of this type holds.
        /// </summary>
        State_NO_CONFIG = 0,
        State_POWER_UP = 1,
        State_STOPPED = 2,
        State_RUN = 3,
        State_HALTED = 4,
        State_POWER_LESS = 5,
        State_FW_ERROR = 6,
        State_OS_DOWNLOAD = 7,
        State_NOT_CONNECTED = 8
     };

    public enum SwCompilerRunMode
    {
        RunMode_AUTO_RUN_OFF   = 0,
        RunMode_AUTO_RUN_ON    = 1,
        RunMode_PREVIOUS_STATE = 2,
        RunMode_AUTO_RUN_FORCED = 3
    };

    public enum SwCompilerConstantType
    {
        Type_KD = 0,
        Type_KF = 1,
        Type_KW = 2,
    };

    public enum SwCompilerCounterType
    {
        /// <summary>
        /// Zero means not used here, as in the fast-counter, trigger and PLS/PWM type enums, so a
        /// zeroed field selects the unused case.
        /// </summary>
        Type_NOTUSED_C   = 0,
        Type_WORD_C        = 1,
        Type_DOUBLE_WORD_C = 2
    };

    public enum SwCompilerEthernetIpConfiguration
    {
        Ethernet_FIXED_IP_ADDRESS = 0,
        Ethernet_IP_ADDRESS_BOOTP = 1,
        Ethernet_IP_ADDRESS_DHCP = 2
    };


    public enum SwCompilerFastCounterType
    {
        Type_NOTUSED_FC = 0,
        Type_UP_FC      = 1,
        Type_DOWN_FC    = 2,
        Type_UP_D_FC    = 3,
        Type_DOWN_D_FC  = 4
    };
    
    public enum SwCompilerForceMode
    {
        Mode_OFF     = 0,
        Mode_ON      = 1,
        Mode_UNFORCE = 2
    };

    public enum SwCompilerHighSpeedCounterReflexOutput
    {
        RFX_None    = 0,
        RFX_Output0 = 1,
        RFX_Output1 = 2,
        /// <summary>
        /// RFX_BothOutput (3) equals RFX_Output0 | RFX_Output1 (1 | 2), so a bitwise test for
        /// either single output also matches it. The BOTH_EDGES trigger values follow the same
        /// pattern, with 3 equal to FALLING_EDGE | RISING_EDGE.
        /// </summary>
        RFX_BothOutput = 3
    };    
    
    public enum SwCompilerBaseDigitalInputTrigger
    {
        Trigger_BDI_NOTUSED = 0,
        Trigger_BDI_FALLING_EDGE = 1,
        Trigger_BDI_RISING_EDGE = 2,
        Trigger_BDI_BOTH_EDGES = 3
    };
    
    public enum SwCompilerHighSpeedCounterTimeWindow
    {
        TimeWindow_1s = 0,
        TimeWindow_100ms = 1
    };

    public enum SwCompilerHighSpeedCounterTrigger
    {
        Trigger_NOTUSED      = 0,
        Trigger_FALLING_EDGE = 1,
        Trigger_RISING_EDGE  = 2,
        Trigger_BOTH_EDGES   = 3
    };

    /// <summary>
    /// Members are not declared in value order. Type_UP is 3 while 2 belongs to UPDOWN2PHASE_X2,
    /// and FREQMETER (5) comes last. Enum.GetValues sorts by value, so its order differs from the
    /// source order. All values from 0 to 14 are used.
    /// </summary>
    public enum SwCompilerHighSpeedCounterType
    {
        Type_NOTUSEDHSC = 0,
        Type_UPDOWN = 1,
        Type_UP = 3,
        Type_UPDOWN2PHASE_X2 = 2,
        Type_UPDOWN2PHASE_X1 = 4,
        Type_CW_CCW = 6,
        Type_UPDOWN2PHASE_X4 = 7,
        Type_SINGLEPHASE_ONESHOT = 8,
        Type_SINGLEPHASE_MODULOLOOP = 9,
        Type_DUALPHASE_MODULOLOOP_PULSEDIR = 10,
        Type_DUALPHASE_MODULOLOOP_CWCCW = 11,
        Type_DUALPHASE_MODULOLOOP_X1 = 12,
        Type_DUALPHASE_MODULOLOOP_X2 = 13,
        Type_DUALPHASE_MODULOLOOP_X4 = 14,
        Type_FREQMETER = 5
    };

    public enum SwCompilerModifOnlineMode
    {
        ModifOnlineModeNormal = 0,
        ModifOnlineLadderStart = 1,
        ModifOnlineLadderInProgress = 2,
        ModifOnlineLadderEnd = 3,
        ModifOnlineLadderStartDelete = 4
    };

    /// <summary>
    /// Values run from 0 to 38 with no gaps, so an int v names a member exactly when 0 &lt;= v
    /// &lt;= 38, which covers 39 members.
    /// </summary>
    public enum SwCompilerObjectsType
    {
        Type_Object_KD = 0,
        Type_Object_KF = 1,
        Type_Object_KW = 2,
        Type_Object_C = 3,
        Type_Object_DR = 4,
        Type_Object_FC = 5,
        Type_Object_R = 6,
        Type_Object_MW = 7,
        Type_Object_PLSPWM = 8,
        Type_Object_SBR = 9,
        Type_Object_SCH = 10,
        Type_Object_SC = 11,
        Type_Object_TM = 12,
        Type_Object_HSC = 13,
        Type_Object_M = 14,
        Type_Object_PTO = 15,
        Type_Object_POW_PTO = 16,
        Type_Object_ABT_TRIG_PTO = 17,
        Type_Object_RD_POS_PTO = 18,
        Type_Object_RD_VEL_PTO = 19,
        Type_Object_RDAXISERR_PTO = 20,
        Type_Object_RDMOTIONST_PTO = 21,
        Type_Object_RD_PARAM_PTO = 22,
        Type_Object_RD_STS_PTO = 23,
        Type_Object_RST_PTO = 24,
        Type_Object_TP_PTO = 25,
        Type_Object_WR_PARAM_PTO = 26,
        Type_Object_HOME_PTO = 27,
        Type_Object_MA_PTO = 28,
        Type_Object_MR_PTO = 29,
        Type_Object_MV_PTO = 30,
        Type_Object_SETPOS_PTO = 31,
        Type_Object_STOP_PTO = 32,
        Type_Object_HALT_PTO = 33,
        Type_Object_READ_VAR = 34,
        Type_Object_WRITE_VAR = 35,
        Type_Object_WRITE_READ_VAR = 36,
        Type_Object_SEND_RECV_MSG = 37,
        Type_Object_SEND_RECV_SMS = 38
    };

    public enum SwCompilerPidCorrectorDynamic
    {
        ConfFlag_CorrectorDynamic_WORD_ADDRESS = 0,
        ConfFlag_CorrectorDynamic_FAST = 1,
        ConfFlag_CorrectorDynamic_MEDIUM = 2,
        ConfFlag_CorrectorDynamic_SLOW = 3
    };

    public enum SwCompilerPidOperationMode
    {
        OpMode_MODE_PID = 0,
        OpMode_MODE_AT_PID = 1,
        OpMode_MODE_AT = 2,
        OpMode_MODE_WORD = 3,
        OpMode_MODE_PI = 4
    };

    public enum SwCompilerPidOutputAction
    {
        ConfFlag_DIRECT = 0,
        ConfFlag_INVERT = 1,
        /// <summary>
        /// In each of the three PID flag enums that end in BIT_ADRESS, that member is 2, while 0
        /// and 1 are the two fixed choices.
        /// </summary>
        ConfFlag_BIT_ADRESS = 2
    };
    
    public enum SwCompilerPidOutputLimit
    {
        ConfFlag_OutputLimit_INHIBIT = 0,
        ConfFlag_OutputLimit_ALLOW = 1,
        ConfFlag_OutputLimit_BIT_ADRESS = 2
    };

    public enum SwCompilerPidOutputManualMode
    {
        ConfFlag_OutputManual_INHIBIT = 0,
        ConfFlag_OutputManual_ALLOW = 1,
        ConfFlag_OutputManual_BIT_ADRESS = 2
    };

    /// <summary>
    /// Values are 0, 1, 3 and 8, so 2 and 4 through 7 name no member, and Enum.IsDefined is false
    /// for them. TimeBase_100us has the largest number even though it is listed last among short
    /// periods.
    /// </summary>
    public enum SwCompilerPlsPwmTimeBase
    {
        TimeBase_1ms = 0x00,
        TimeBase_10ms =  0x01,
        TimeBase_1s = 0x03,
        TimeBase_100us = 0x08
    };

    public enum SwCompilerPlsPwmType
    {
        Type_NOTUSED = 0,
        Type_PLS = 1,
        Type_PWM = 2,
        Type_PLS_D = 3
    };

    public enum SwCompilerPtoOutMode
    {
        OutMode_CW_CCW = 0,        
        OutMode_PULSE_DIRECTION = 1,
    };

    public enum SwCompilerPtoRefInputType
    {
        RefInputType_NormallyOpen = 0,
        RefInputType_NormallyClosed = 1
    };
    
    public enum SwCompilerRegisterType
    {
        Type_LIFO = 0,
        Type_FIFO = 1
    };    
    
    /// <summary>
    /// These values run from 0 to 4 with no gaps and do not line up with SwCompilerPlsPwmTimeBase.
    /// For example, a direct cast turns Base_100ms (2) into a number that names no PLS/PWM member.
    /// </summary>
    public enum SwCompilerTimerTimeBase
    {
        Base_1ms = 0,
        Base_10ms = 1,
        Base_100ms = 2,
        Base_1s = 3,
        Base_1m = 4
    };

    public enum SwCompilerTimerType
    {
        Type_TON = 0,
        Type_TOF = 1,
        Type_TP = 2
    };
}
