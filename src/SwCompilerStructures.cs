/*
 * Defines fixed byte layouts for channel, initialization-request and expansion I/O configuration
 * records. Pack = 1 removes all padding, and inline arrays are marshaled by value, so the structs
 * marshal to 36, 245, 134 and 2148 bytes.
 */
using System.Runtime.InteropServices;

namespace JaldeMex.Automation.SoMachineBasic.BinaryCodeGenerator
{
    /// <summary>
    /// The fields add up to 36 bytes with no gaps. The pointer-named fields are uint, so they stay
    /// 4 bytes whatever the process bitness.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct SwCompilerStruct_CHANNEL
    {
        public byte functionCode;
        public byte triggerType;
        public ushort triggerValue;
        public ushort firstReadObject;
        public byte readQuantity;
        public byte bKeepLastValue;
        public uint ptrDigitalInput;
        public uint ptrRegisterInput;
        public ushort firstWriteObject;
        public byte writeQuantity;
        public byte reserved3;
        public uint ptrDigitalOutput;
        public uint ptrRegisterOutput;
        public uint pQNfallback;
        public uint pQWNfallback;
    }

    /// <summary>
    /// Packed layout of 1 + 1 + 2 + 1 + 240 = 245 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct SwCompilerStruct_INIT_REQUEST
    {
        public byte functionCode;
        public byte length;
        public ushort registerOffset;
        public byte bufferedInitRequest;
        /// <summary>
        /// default(SwCompilerStruct_INIT_REQUEST) leaves this array null, so it must be allocated
        /// with 240 bytes before marshaling.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 240)]
        public byte[] initValue;
    }

    /// <summary>
    /// Layout is 2 + 1 + 1 + 1 + 1 + 128 = 134 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct SwCompilerStruct_CF_OBJ_BC_DIO
    {
        public ushort CatalogIdCode;
        public byte ConfModuleSize;
        public byte isOptional;
        public byte nbInputs;
        public byte nbOutputs;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] confModule;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct SwCompilerStruct_CONF_TABLE_EXPIO
    {
        public byte sizeCfg;
        public byte sizeRt;
        public byte numObjects;
        public byte lastLocalModuleIndex;
        /// <summary>
        /// Sixteen entries of 134 bytes follow the four header bytes, giving 4 + 16 × 134 = 2148.
        /// Each entry's confModule also needs its own 128-byte array.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public SwCompilerStruct_CF_OBJ_BC_DIO[] cfg;
    }
}
