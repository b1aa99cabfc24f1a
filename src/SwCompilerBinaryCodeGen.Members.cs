/*
 * Wraps a native code-generator object, reached through the pointer m_ptrObject, as managed
 * methods for editing sections and lines, configuring objects and hardware, compiling, saving,
 * generating binaries and working with a connected controller. The constructor creates the native
 * object and Destroy deletes it, so the other members are valid only between the two. Most methods
 * forward their arguments unchanged and return the native result. Byte, ushort and int array
 * inputs, and all array and string outputs, instead go through native containers built on the
 * stack, whose addresses are passed to the call, and which are converted and then cleared before
 * returning.
 */
using System;
using System.Runtime.InteropServices;

namespace JaldeMex.Automation.SoMachineBasic.BinaryCodeGenerator
{
	internal unsafe partial class SwCompilerBinaryCodeGen
	{
		/// <summary>
		/// Every member below dereferences m_ptrObject, so none of them may run before this
		/// assignment has stored the native object.
		/// </summary>
		public SwCompilerBinaryCodeGen()
		{
			m_ptrObject = SwCompilerBinaryCodeGen_Unmanaged.Create();
		}

		/// <summary>
		/// The pointer is set to null after the native delete, so the deleted address is not kept;
		/// no other member may be called afterwards, since each would dereference that null
		/// pointer.
		/// </summary>
		private void Destroy()
		{
			SwCompilerBinaryCodeGen_Unmanaged.Delete(m_ptrObject);
			m_ptrObject = null;
		}

		/// <summary>
		/// The U1 attribute, used here on bool results and on by-value bool parameters, marshals
		/// the value as a single byte across an interop boundary instead of the four-byte default.
		/// Both buffer lengths are forwarded unchanged; GetOnlineModifBuffers at the end of the
		/// class reads a pair with the same names.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetOnlineModifBuffers(uint in_lenListIdTableModBuffer, uint in_lenUserCodeModBuffer)
		{
			return m_ptrObject->SetOnlineModifBuffers(in_lenListIdTableModBuffer, in_lenUserCodeModBuffer);
		}

		/// <summary>
		/// Returns nothing; both values arrive through the ref parameters, which reach the native
		/// call as references to the caller's own variables.
		/// </summary>
		public void GetProgramLineInfo(ref uint out_actualProgramLineNumber, ref uint out_maxLineNumber)
		{
			m_ptrObject->GetProgramLineInfo(ref out_actualProgramLineNumber, ref out_maxLineNumber);
		}

		/// <summary>
		/// The two instance ids and the two counts are 16-bit values, forwarded in order with no
		/// range check in the wrapper.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetEthernetIp(ushort in_instanceIdIWE, ushort in_instanceIdQWE, ushort in_numberOfIWE, ushort in_numberOfQWE)
		{
			return m_ptrObject->SetEthernetIp(in_instanceIdIWE, in_instanceIdQWE, in_numberOfIWE, in_numberOfQWE);
		}

		/// <summary>
		/// Unit id and both counts go through unchanged; the native flag is the only feedback.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetModbusMapping(ushort in_UnitId, ushort in_numberOfIWM, ushort in_numberOfQWM)
		{
			return m_ptrObject->SetModbusMapping(in_UnitId, in_numberOfIWM, in_numberOfQWM);
		}

		/// <summary>
		/// The three byte columns are converted into native byte containers in parameter order,
		/// while the two string columns and both probe strings go to the native call as they are.
		/// in_tableLinesNumber travels separately, and nothing here compares it with any column
		/// length. The containers are stack locals, so their addresses are valid only for the
		/// duration of the call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetMotionTaskTable(ushort in_InstanceNb, ushort in_tableLinesNumber, [MarshalAs(UnmanagedType.U1)] bool in_probeEventWindowOnly, string in_probeEventFirstPos, string in_probeEventLastPos, string[] in_tableColumnDelay, string[] in_tableColumEvent, byte[] in_tableColumnFbType, byte[] in_tableColumnNextStep, byte[] in_tableColumnFbIndex)
		{
			CByteArray cByteArray = default;
			CCLIBase.Convert(in_tableColumnFbType, &cByteArray);
			CByteArray cByteArray2 = default;
			CCLIBase.Convert(in_tableColumnNextStep, &cByteArray2);
			CByteArray cByteArray3 = default;
			CCLIBase.Convert(in_tableColumnFbIndex, &cByteArray3);
			bool result = m_ptrObject->SetMotionTaskTable(in_InstanceNb, in_tableLinesNumber, in_probeEventWindowOnly, in_probeEventFirstPos, in_probeEventLastPos, in_tableColumnDelay, in_tableColumEvent, &cByteArray, &cByteArray2, &cByteArray3);
			// Each container is cleared only after the native call has returned, then the saved
			// result is handed back.
			cByteArray.RemoveAll();
			cByteArray2.RemoveAll();
			cByteArray3.RemoveAll();
			return result;
		}

		/// <summary>
		/// Instance, axis, table index and the start and end steps are forwarded unchanged; the
		/// step range is not checked here.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetMotionTaskPto(ushort in_instanceNb, ushort in_AxisNb, ushort in_mTableIndex, ushort in_startStep, ushort in_endStep)
		{
			return m_ptrObject->SetMotionTaskPto(in_instanceNb, in_AxisNb, in_mTableIndex, in_startStep, in_endStep);
		}

		/// <summary>
		/// The five outputs come back in default-initialised native containers and are converted
		/// afterwards. Each ref argument is overwritten with the converted contents whether the
		/// native result is true or false, so callers must check the result before relying on them.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetMotionTaskTable(ushort in_motionTaskTableIndex, ref string[] out_tableColumnDelay, ref string[] out_tableColumEvent, ref byte[] out_tableColumnFbType, ref byte[] out_tableColumnNextStep, ref byte[] out_tableColumnFbIndex)
		{
			CStringArray cStringArray = default;
			CStringArray cStringArray2 = default;
			CByteArray cByteArray = default;
			CByteArray cByteArray2 = default;
			CByteArray cByteArray3 = default;
			bool result = m_ptrObject->GetMotionTaskTable(in_motionTaskTableIndex, &cStringArray, &cStringArray2, &cByteArray, &cByteArray2, &cByteArray3);
			// Conversion must come before RemoveAll on the same container, so each output is read
			// out before that container is cleared.
			out_tableColumnDelay = CCLIBase.Convert(&cStringArray);
			out_tableColumEvent = CCLIBase.Convert(&cStringArray2);
			out_tableColumnFbType = CCLIBase.Convert(&cByteArray);
			out_tableColumnNextStep = CCLIBase.Convert(&cByteArray2);
			out_tableColumnFbIndex = CCLIBase.Convert(&cByteArray3);
			cStringArray.RemoveAll();
			cStringArray2.RemoveAll();
			cByteArray.RemoveAll();
			cByteArray2.RemoveAll();
			cByteArray3.RemoveAll();
			return result;
		}

		/// <summary>
		/// The frequency is an unsigned 32-bit value, forwarded as is with no unit conversion in
		/// the wrapper.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetFrequencyGenerator(ushort in_instanceNb, uint in_frequency)
		{
			return m_ptrObject->SetFrequencyGenerator(in_instanceNb, in_frequency);
		}

		/// <summary>
		/// Only the IP byte array is converted to a native container; the init-request and channel
		/// structure arrays, the three strings and the boxed objExpIoBC value go to the native call
		/// directly. in_nbRequest and in_nbChannel are passed separately from those arrays, and
		/// nothing here checks that they match the array lengths.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetModbusIoScanDevice(byte in_modbusIoScanManagerIndex, byte in_instanceNb, ushort in_driveAddr, byte in_deviceType, byte in_slaveAddr, byte in_responseTime, byte[] in_ip, byte in_nbRequest, byte in_nbChannel, SwCompilerStruct_INIT_REQUEST[] in_ptrInitRequest, SwCompilerStruct_CHANNEL[] in_ptrChannel, ushort in_deviceRefId, ushort in_offsetResetMemBit, string in_vendorName, string in_productCode, string in_majorMinorRevision, ValueType objExpIoBC, byte nbOfModules, byte bufferedInitRequest, byte delayBetweenInitReq, byte nbRetriesOnExcepInitReq)
		{
			CByteArray cByteArray = default;
			CCLIBase.Convert(in_ip, &cByteArray);
			bool result = m_ptrObject->SetModbusIoScanDevice(in_modbusIoScanManagerIndex, in_instanceNb, in_driveAddr, in_deviceType, in_slaveAddr, in_responseTime, &cByteArray, in_nbRequest, in_nbChannel, in_ptrInitRequest, in_ptrChannel, in_deviceRefId, in_offsetResetMemBit, in_vendorName, in_productCode, in_majorMinorRevision, objExpIoBC, nbOfModules, bufferedInitRequest, delayBetweenInitReq, nbRetriesOnExcepInitReq);
			cByteArray.RemoveAll();
			return result;
		}

		/// <summary>
		/// Both fallback buffers are converted in order, the digital one first. Their sizes arrive
		/// as separate ushort arguments and are not compared with the array lengths here; both
		/// containers are cleared after the call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetModbusIoScanManager(byte in_instanceNb, byte in_nbDevices, byte in_linkIndex, ushort in_digOutFallbackBufferSize, ushort in_regOutFallbackBufferSize, byte[] in_pDigOutFallbackBuffer, byte[] in_pRegOutFallbackBuffer)
		{
			CByteArray cByteArray = default;
			CCLIBase.Convert(in_pDigOutFallbackBuffer, &cByteArray);
			CByteArray cByteArray2 = default;
			CCLIBase.Convert(in_pRegOutFallbackBuffer, &cByteArray2);
			bool result = m_ptrObject->SetModbusIoScanManager(in_instanceNb, in_nbDevices, in_linkIndex, in_digOutFallbackBufferSize, in_regOutFallbackBufferSize, &cByteArray, &cByteArray2);
			cByteArray.RemoveAll();
			cByteArray2.RemoveAll();
			return result;
		}

		/// <summary>
		/// Date and time fields are forwarded one by one without validation, so an impossible date
		/// such as day 31 of month 2 reaches the native side unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetRtc(byte in_instanceNb, ushort in_day, ushort in_month, ushort in_year, ushort in_hours, ushort in_minutes, ushort in_seconds)
		{
			return m_ptrObject->SetRtc(in_instanceNb, in_day, in_month, in_year, in_hours, in_minutes, in_seconds);
		}

		/// <summary>
		/// All four arguments are bytes, so each index is limited by its type to the range 0 to
		/// 255.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetDrive(byte in_instanceNb, byte in_ioScanManagerIndex, byte in_ioScanDevIndex, byte in_ioScanControlChannel)
		{
			return m_ptrObject->SetDrive(in_instanceNb, in_ioScanManagerIndex, in_ioScanDevIndex, in_ioScanControlChannel);
		}

		/// <summary>
		/// Velocity is a signed 16-bit value, from -32768 to 32767; negative values are forwarded
		/// as they are.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetJogAtv(byte in_instanceNb, byte in_axisRef, short in_velocity)
		{
			return m_ptrObject->SetJogAtv(in_instanceNb, in_axisRef, in_velocity);
		}

		/// <summary>
		/// Takes the same three arguments as SetJogAtv but calls a different native member.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetMoveVelocityAtv(byte in_instanceNb, byte in_axisRef, short in_velocity)
		{
			return m_ptrObject->SetMoveVelocityAtv(in_instanceNb, in_axisRef, in_velocity);
		}

		/// <summary>
		/// This and the following Atv setters up to SetStopAtv share one shape, an instance number
		/// and an axis reference, and differ only in the native member they call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetPowerAtv(byte in_instanceNb, byte in_axisRef)
		{
			return m_ptrObject->SetPowerAtv(in_instanceNb, in_axisRef);
		}

		/// <summary>
		/// Instance number and axis reference are forwarded unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetReadMotionStateAtv(byte in_instanceNb, byte in_axisRef)
		{
			return m_ptrObject->SetReadMotionStateAtv(in_instanceNb, in_axisRef);
		}

		/// <summary>
		/// Same two-byte shape as the other Atv setters.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetReadStatusAtv(byte in_instanceNb, byte in_axisRef)
		{
			return m_ptrObject->SetReadStatusAtv(in_instanceNb, in_axisRef);
		}

		/// <summary>
		/// Instance number and axis reference are forwarded unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetResetAtv(byte in_instanceNb, byte in_axisRef)
		{
			return m_ptrObject->SetResetAtv(in_instanceNb, in_axisRef);
		}

		/// <summary>
		/// Last of the Atv setters that take only an instance and an axis.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetStopAtv(byte in_instanceNb, byte in_axisRef)
		{
			return m_ptrObject->SetStopAtv(in_instanceNb, in_axisRef);
		}

		/// <summary>
		/// The object-type bytes are converted to a native container while the object name list and
		/// the header go across directly; nothing here checks that the two lists have the same
		/// length.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetDataLog(byte in_instanceNb, ushort in_type, ushort in_timeStamp, ushort in_maxFileSize, string[] in_listOfObject, byte[] in_listOfObjectType, string in_header)
		{
			CByteArray cByteArray = default;
			CCLIBase.Convert(in_listOfObjectType, &cByteArray);
			bool result = m_ptrObject->SetDataLog(in_instanceNb, in_type, in_timeStamp, in_maxFileSize, in_listOfObject, &cByteArray, in_header);
			cByteArray.RemoveAll();
			return result;
		}

		/// <summary>
		/// Takes no arguments; the example sets the Ethernet link before calling it. The wrapper
		/// holds no connection state of its own and returns the native flag.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool ConnectToPLC()
		{
			return m_ptrObject->ConnectToPLC();
		}

		/// <summary>
		/// Timeout and unit id are passed as strings, and the wrapper does not parse them.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetUSBConnection(string in_symbolic, string in_timeout, string in_unitId)
		{
			return m_ptrObject->SetUSBConnection(in_symbolic, in_timeout, in_unitId);
		}

		/// <summary>
		/// Numeric settings such as baud rate, parity and stop bits are strings here, and the two
		/// flags are marshaled as single bytes; all thirteen arguments are forwarded in declaration
		/// order.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetSerialConnection(string in_portNumber, string in_pUnitAddress, string in_baudRate, string in_parity, string in_stopBits, string in_globalTimeout, string in_interCarTimeout, string in_phoneNumber, [MarshalAs(UnmanagedType.U1)] bool in_keepModbusParameters, string in_dataBits, string in_atInitCommand, string in_escapeChars, [MarshalAs(UnmanagedType.U1)] bool in_automaticInterCarTimeout)
		{
			return m_ptrObject->SetSerialConnection(in_portNumber, in_pUnitAddress, in_baudRate, in_parity, in_stopBits, in_globalTimeout, in_interCarTimeout, in_phoneNumber, in_keepModbusParameters, in_dataBits, in_atInitCommand, in_escapeChars, in_automaticInterCarTimeout);
		}

		/// <summary>
		/// The example passes a loopback address, unit address "255" and the timeouts "1000" and
		/// "5000", all as strings that are not parsed here.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetEthernetConnection(string in_addressIP, string in_pUnitAddress, string in_TcpIpTimeout, string in_TcpIpBreakTimeout)
		{
			return m_ptrObject->SetEthernetConnection(in_addressIP, in_pUnitAddress, in_TcpIpTimeout, in_TcpIpBreakTimeout);
		}

		/// <summary>
		/// The backup flag is forwarded unchanged; the example passes false when it finishes.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool DisconnectFromPLC([MarshalAs(UnmanagedType.U1)] bool in_needToBackupOnlineModif)
		{
			return m_ptrObject->DisconnectFromPLC(in_needToBackupOnlineModif);
		}

		/// <summary>
		/// The flag is forwarded unchanged; the example calls this with false after connecting and
		/// before RunPLC.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool PCToPLCTransfert([MarshalAs(UnmanagedType.U1)] bool in_downloadWithoutErasingMW)
		{
			return m_ptrObject->PCToPLCTransfert(in_downloadWithoutErasingMW);
		}

		/// <summary>
		/// Takes no arguments and returns the native flag, in the direction opposite to
		/// PCToPLCTransfert.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool PLCToPCTransfert()
		{
			return m_ptrObject->PLCToPCTransfert();
		}

		/// <summary>
		/// The example calls this right after the transfer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool RunPLC()
		{
			return m_ptrObject->RunPLC();
		}

		/// <summary>
		/// Takes no arguments and returns the native flag.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool StopPLC()
		{
			return m_ptrObject->StopPLC();
		}

		/// <summary>
		/// The returned value is a state query rather than a success flag for an action.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool IsPLCConnected()
		{
			return m_ptrObject->IsPLCConnected();
		}

		/// <summary>
		/// The example prints this after transferring and running the application.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool IsLocalAppEqualPlcApp()
		{
			return m_ptrObject->IsLocalAppEqualPlcApp();
		}

		/// <summary>
		/// The bool result and the state are separate outputs; the example seeds the state with
		/// State_NOT_CONNECTED because a ref argument must be definitely assigned before the call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetPlcState(ref SwCompilerPlcState out_plcState)
		{
			return m_ptrObject->GetPlcState(ref out_plcState);
		}

		/// <summary>
		/// Major and minor values arrive as two 16-bit ref outputs; GetDevicePatchNumber and
		/// GetCartridgeIDs follow the same shape.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetFirmwareVersion(ref ushort out_majorVersion, ref ushort out_minorVersion)
		{
			return m_ptrObject->GetFirmwareVersion(ref out_majorVersion, ref out_minorVersion);
		}

		/// <summary>
		/// Both patch numbers are written through ref, directly into the caller's variables.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetDevicePatchNumber(ref ushort out_majorPatchNumber, ref ushort out_minorPatchNumber)
		{
			return m_ptrObject->GetDevicePatchNumber(ref out_majorPatchNumber, ref out_minorPatchNumber);
		}

		/// <summary>
		/// Module ids come back in a native word container that is converted to a ushort array and
		/// then cleared; the ref array is replaced even when the native result is false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetExpModIDs(ref ushort[] out_expModId)
		{
			CWordArray cWordArray = default;
			bool result = m_ptrObject->GetExpModIDs(&cWordArray);
			out_expModId = CCLIBase.Convert(&cWordArray);
			cWordArray.RemoveAll();
			return result;
		}

		/// <summary>
		/// The backup flag is forwarded as a single byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool InitPLC([MarshalAs(UnmanagedType.U1)] bool in_needToBackupOnlineModif)
		{
			return m_ptrObject->InitPLC(in_needToBackupOnlineModif);
		}

		/// <summary>
		/// Exactly two ids are returned through ref, one per parameter.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetCartridgeIDs(ref ushort out_cartridge1Id, ref ushort out_cartridge2Id)
		{
			return m_ptrObject->GetCartridgeIDs(ref out_cartridge1Id, ref out_cartridge2Id);
		}

		/// <summary>
		/// Takes no arguments and returns the native flag.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool BackUpPlc()
		{
			return m_ptrObject->BackUpPlc();
		}

		/// <summary>
		/// The checksum is a 16-bit value written through ref.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetPlcMetadataChecksum(ref ushort out_plcMetadataChecksum)
		{
			return m_ptrObject->GetPlcMetadataChecksum(ref out_plcMetadataChecksum);
		}

		/// <summary>
		/// Ids and versions come back in two separate containers, converted in the same order and
		/// then cleared; nothing here checks that the two arrays are of equal length, so pairing
		/// them by index relies on the native side.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetKampaiModulesInfo(ref ushort[] out_modulesId, ref ushort[] out_modulesVersion)
		{
			CWordArray cWordArray = default;
			CWordArray cWordArray2 = default;
			bool result = m_ptrObject->GetKampaiModulesInfo(&cWordArray, &cWordArray2);
			out_modulesId = CCLIBase.Convert(&cWordArray);
			out_modulesVersion = CCLIBase.Convert(&cWordArray2);
			cWordArray.RemoveAll();
			cWordArray2.RemoveAll();
			return result;
		}

		/// <summary>
		/// The command text and its size are passed separately, and the wrapper does not compare
		/// in_hayesCommandSize with the string length.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetCommandHayes1(string in_commandHayes1, ushort in_hayesCommandSize, ushort in_modemID, ushort in_modemLink)
		{
			return m_ptrObject->SetCommandHayes1(in_commandHayes1, in_hayesCommandSize, in_modemID, in_modemLink);
		}

		/// <summary>
		/// Only the command string is forwarded.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SendCommandHayes1(string in_commandHayes1)
		{
			return m_ptrObject->SendCommandHayes1(in_commandHayes1);
		}

		/// <summary>
		/// The example places this call in its loop condition, so it runs again on each pass and
		/// bounds the index used with GetCompilationError.
		/// </summary>
		public int GetCompilationErrorsNumber()
		{
			return m_ptrObject->GetCompilationErrorsNumber();
		}

		/// <summary>
		/// Returns nothing; the numeric fields arrive through ref, and the argument strings through
		/// a native string array that is converted and then cleared. The example prints the first
		/// element of that array as the error text.
		/// </summary>
		public void GetCompilationError(int in_index, ref int out_errorID, ref int out_errorType, ref int out_errorLine, ref int out_errorSection, ref string[] out_argArray)
		{
			CStringArray cStringArray = default;
			m_ptrObject->GetCompilationError(in_index, ref out_errorID, ref out_errorType, ref out_errorLine, ref out_errorSection, &cStringArray);
			out_argArray = CCLIBase.Convert(&cStringArray);
			cStringArray.RemoveAll();
		}

		/// <summary>
		/// Works like GetCompilationError but also returns a bool and a severity level by ref;
		/// GetBinaryCodeGenStatusNumber gives the count to bound in_index against.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetBinaryCodeGenStatus(int in_index, ref int out_errorID, ref string[] out_argArray, ref SwStatusMessageErrorLevel out_errorLevel)
		{
			CStringArray cStringArray = default;
			bool result = m_ptrObject->GetBinaryCodeGenStatus(in_index, ref out_errorID, &cStringArray, ref out_errorLevel);
			out_argArray = CCLIBase.Convert(&cStringArray);
			cStringArray.RemoveAll();
			return result;
		}

		/// <summary>
		/// Returns the count as a signed int straight from the native call.
		/// </summary>
		public int GetBinaryCodeGenStatusNumber()
		{
			return m_ptrObject->GetBinaryCodeGenStatusNumber();
		}

		/// <summary>
		/// The run mode enum is forwarded unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetRunMode(SwCompilerRunMode in_runMode)
		{
			return m_ptrObject->SetRunMode(in_runMode);
		}

		/// <summary>
		/// The input number is a uint, forwarded unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetRunStopEntry(uint in_runStopInput)
		{
			return m_ptrObject->SetRunStopEntry(in_runStopInput);
		}

		/// <summary>
		/// Both flags are marshaled as single bytes and forwarded in order.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetAppProtection([MarshalAs(UnmanagedType.U1)] bool in_isProtected, [MarshalAs(UnmanagedType.U1)] bool in_protectDownload)
		{
			return m_ptrObject->SetAppProtection(in_isProtected, in_protectDownload);
		}

		/// <summary>
		/// Each flag is followed by the password it pairs with, and both passwords travel as plain
		/// managed strings.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetPassword([MarshalAs(UnmanagedType.U1)] bool in_activePassword, string in_password, [MarshalAs(UnmanagedType.U1)] bool in_downloadActive, string in_downloadPassword)
		{
			return m_ptrObject->SetPassword(in_activePassword, in_password, in_downloadActive, in_downloadPassword);
		}

		/// <summary>
		/// The protection state comes back as one byte through ref.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetPlcAppProtection(ref byte out_plcProtection)
		{
			return m_ptrObject->GetPlcAppProtection(ref out_plcProtection);
		}

		/// <summary>
		/// Uses a native string instead of an array container, so it is cleared with Empty rather
		/// than RemoveAll after conversion; the ref string is assigned even when the native result
		/// is false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetPlcAppPassword(uint in_passwordType, ref string out_password)
		{
			CString cString = default;
			bool result = m_ptrObject->GetPlcAppPassword(in_passwordType, &cString);
			out_password = CCLIBase.Convert(&cString);
			cString.Empty();
			return result;
		}

		/// <summary>
		/// Both values are forwarded as given; the wrapper enforces no relation between scan period
		/// and watchdog.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetScanPeriodAndWatchDog(uint in_scanPeriod, uint in_watchDog)
		{
			return m_ptrObject->SetScanPeriodAndWatchDog(in_scanPeriod, in_watchDog);
		}

		/// <summary>
		/// The period is forwarded unchanged as a uint.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetFastScanPeriod(uint in_fastScanPeriod)
		{
			return m_ptrObject->SetFastScanPeriod(in_fastScanPeriod);
		}

		/// <summary>
		/// The password type uses the same uint form as GetPlcAppPassword.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool VerifyPlcApplicationPassword(uint in_passwordType, string in_password)
		{
			return m_ptrObject->VerifyPlcApplicationPassword(in_passwordType, in_password);
		}

		/// <summary>
		/// Returns nothing, so the caller gets no success flag from this wrapper; all six arguments
		/// are forwarded in order.
		/// </summary>
		public void LaunchBinaryParser(string in_filePath, string in_plcTarget, string in_smbpProjectName, string in_arg, string in_destPath, [MarshalAs(UnmanagedType.U1)] bool in_printConsoleResult)
		{
			m_ptrObject->LaunchBinaryParser(in_filePath, in_plcTarget, in_smbpProjectName, in_arg, in_destPath, in_printConsoleResult);
		}

		/// <summary>
		/// Takes a folder rather than a file path; the example passes the temporary folder that
		/// also holds the saved XML and then reads status entry 0.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GenerateBinaryFile(string in_outputFolderPath)
		{
			return m_ptrObject->GenerateBinaryFile(in_outputFolderPath);
		}

		/// <summary>
		/// Both string lists go to the native call directly, without conversion.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetScanList(string[] in_listOfIoToRead, string[] in_listOfObjectToRead)
		{
			return m_ptrObject->SetScanList(in_listOfIoToRead, in_listOfObjectToRead);
		}

		/// <summary>
		/// The string list is forwarded directly.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetReadMemoryList(string[] in_listOfObjectToRead)
		{
			return m_ptrObject->SetReadMemoryList(in_listOfObjectToRead);
		}

		/// <summary>
		/// The IO flag is marshaled as one byte; DeleteObjectInScanList takes the same two
		/// arguments.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool AddObjectToScanList(string in_objectToAdd, [MarshalAs(UnmanagedType.U1)] bool in_IsIO)
		{
			return m_ptrObject->AddObjectToScanList(in_objectToAdd, in_IsIO);
		}

		/// <summary>
		/// The object name and the IO flag are forwarded unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool DeleteObjectInScanList(string in_objectToRemove, [MarshalAs(UnmanagedType.U1)] bool in_isIO)
		{
			return m_ptrObject->DeleteObjectInScanList(in_objectToRemove, in_isIO);
		}

		/// <summary>
		/// Both the object and its new value are strings; no conversion to the object's type
		/// happens here.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool WriteObjectOnline(string in_objectToEdit, string in_newObjectValue)
		{
			return m_ptrObject->WriteObjectOnline(in_objectToEdit, in_newObjectValue);
		}

		/// <summary>
		/// Values come back as strings in a native container that is converted and cleared; the ref
		/// array is replaced whatever the result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool ReadMemoryListOnline(ref string[] out_listOfObjectsValues)
		{
			CStringArray cStringArray = default;
			bool result = m_ptrObject->ReadMemoryListOnline(&cStringArray);
			out_listOfObjectsValues = CCLIBase.Convert(&cStringArray);
			cStringArray.RemoveAll();
			return result;
		}

		/// <summary>
		/// The force mode enum and the address string are forwarded unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool ForceOnlineIO(SwCompilerForceMode in_fMode, string in_addressToForce)
		{
			return m_ptrObject->ForceOnlineIO(in_fMode, in_addressToForce);
		}

		/// <summary>
		/// Same conversion pattern as ReadMemoryListOnline: the string container is converted to an
		/// array, then cleared.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool UpdateAndReadScanList(ref string[] out_listOfObjectsValues)
		{
			CStringArray cStringArray = default;
			bool result = m_ptrObject->UpdateAndReadScanList(&cStringArray);
			out_listOfObjectsValues = CCLIBase.Convert(&cStringArray);
			cStringArray.RemoveAll();
			return result;
		}

		/// <summary>
		/// The metadata bytes are converted to a native container while the size and checksum go
		/// separately; nothing here checks that in_size equals the array length or computes the
		/// checksum.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetMetaData([MarshalAs(UnmanagedType.U1)] bool in_useMetadata, byte[] in_pMetaDataFile, uint in_size, ushort in_metadataChecksum)
		{
			CByteArray cByteArray = default;
			CCLIBase.Convert(in_pMetaDataFile, &cByteArray);
			bool result = m_ptrObject->SetMetaData(in_useMetadata, &cByteArray, in_size, in_metadataChecksum);
			cByteArray.RemoveAll();
			return result;
		}

		/// <summary>
		/// The use flag is a ref bool without the one-byte attribute and is passed straight through
		/// with the size and checksum; only the data bytes go through a container.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetMetaData(ref bool out_useMetadata, ref byte[] out_pMetaDataFile, ref uint out_size, ref ushort out_metadataChecksum)
		{
			CByteArray cByteArray = default;
			bool result = m_ptrObject->GetMetaData(ref out_useMetadata, &cByteArray, ref out_size, ref out_metadataChecksum);
			out_pMetaDataFile = CCLIBase.Convert(&cByteArray);
			cByteArray.RemoveAll();
			return result;
		}

		/// <summary>
		/// The bytes are converted, while size and checksum are forwarded as given and not checked
		/// against the data.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool DownloadMetadata(byte[] in_pMetaData, uint in_size, ushort in_checksum)
		{
			CByteArray cByteArray = default;
			CCLIBase.Convert(in_pMetaData, &cByteArray);
			bool result = m_ptrObject->DownloadMetadata(&cByteArray, in_size, in_checksum);
			cByteArray.RemoveAll();
			return result;
		}

		/// <summary>
		/// The flag is forwarded as a single byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetMetadataDesynchroWithApp([MarshalAs(UnmanagedType.U1)] bool in_isDesynchro)
		{
			return m_ptrObject->SetMetadataDesynchroWithApp(in_isDesynchro);
		}

		/// <summary>
		/// The ref bool is passed through without a marshaling attribute.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetMetadataDesynchroWithApp(ref bool out_isDesynchro)
		{
			return m_ptrObject->GetMetadataDesynchroWithApp(ref out_isDesynchro);
		}

		/// <summary>
		/// The file name arrives as a byte array rather than a string and is converted like the
		/// other byte inputs; in_size travels alongside it unchecked.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GenerateSimulatorExchangeFile(byte[] in_strFileName, uint in_size)
		{
			CByteArray cByteArray = default;
			CCLIBase.Convert(in_strFileName, &cByteArray);
			bool result = m_ptrObject->GenerateSimulatorExchangeFile(&cByteArray, in_size);
			cByteArray.RemoveAll();
			return result;
		}

		/// <summary>
		/// The level enum is forwarded unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetLevelManagement(SwCompilerLevelManagement in_level)
		{
			return m_ptrObject->SetLevelManagement(in_level);
		}

		/// <summary>
		/// The catalog version is a uint, forwarded as is.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetCatalogVersion(uint in_catalogVersion)
		{
			return m_ptrObject->SetCatalogVersion(in_catalogVersion);
		}

		/// <summary>
		/// Three values are written through ref, a 32-bit catalog version and two 16-bit flags.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetCompFlagAndCatalogVerOfPlcApp(ref uint out_catalogVersionOfPlcApp, ref ushort out_appCompatibilityFlagOfPlcApp, ref ushort out_maxCompatibilityFlag)
		{
			return m_ptrObject->GetCompFlagAndCatalogVerOfPlcApp(ref out_catalogVersionOfPlcApp, ref out_appCompatibilityFlagOfPlcApp, ref out_maxCompatibilityFlag);
		}

		/// <summary>
		/// One 16-bit value is written through ref.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetMaxCompFlagOfPlc(ref ushort out_maxCompatibilityFlagOfPlc)
		{
			return m_ptrObject->GetMaxCompFlagOfPlc(ref out_maxCompatibilityFlagOfPlc);
		}

		/// <summary>
		/// Six uint values are forwarded in order; since all share one type, swapping two of them
		/// still compiles.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetDisplay(uint in_version, uint in_labelVersion, uint in_bitmapVersion, uint in_applicationSize, uint in_configurationSize, uint in_memorySize)
		{
			return m_ptrObject->SetDisplay(in_version, in_labelVersion, in_bitmapVersion, in_applicationSize, in_configurationSize, in_memorySize);
		}

		/// <summary>
		/// The option mask and the two error masks are 32-bit values; the native result and the
		/// masks are separate outputs.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool BackupFromController(SwCompilerMemoryManagement_DestSourceType in_destination, uint in_optionMask, string in_folderPath, ref uint out_actionErrorMask, ref uint out_actionErrorNotPerformedMask)
		{
			return m_ptrObject->BackupFromController(in_destination, in_optionMask, in_folderPath, ref out_actionErrorMask, ref out_actionErrorNotPerformedMask);
		}

		/// <summary>
		/// Same mask shape as BackupFromController, with a source instead of a destination.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool RestoreFromController(SwCompilerMemoryManagement_DestSourceType in_source, uint in_optionMask, string in_folderPath, ref uint out_actionErrorMask, ref uint out_actionErrorNotPerformedMask)
		{
			return m_ptrObject->RestoreFromController(in_source, in_optionMask, in_folderPath, ref out_actionErrorMask, ref out_actionErrorNotPerformedMask);
		}

		/// <summary>
		/// Takes no folder, only the option mask and the two ref masks.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool EraseOnController(uint in_optionMask, ref uint out_actionErrorMask, ref uint out_actionErrorNotPerformedMask)
		{
			return m_ptrObject->EraseOnController(in_optionMask, ref out_actionErrorMask, ref out_actionErrorNotPerformedMask);
		}

		/// <summary>
		/// Same option mask and ref mask pattern, with a folder path.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool CreateControllerImage(uint in_optionMask, string in_folderPath, ref uint out_actionErrorMask, ref uint out_actionErrorNotPerformedMask)
		{
			return m_ptrObject->CreateControllerImage(in_optionMask, in_folderPath, ref out_actionErrorMask, ref out_actionErrorNotPerformedMask);
		}

		/// <summary>
		/// Takes the same arguments as CreateControllerImage.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool ReadControllerImage(uint in_optionMask, string in_folderPath, ref uint out_actionErrorMask, ref uint out_actionErrorNotPerformedMask)
		{
			return m_ptrObject->ReadControllerImage(in_optionMask, in_folderPath, ref out_actionErrorMask, ref out_actionErrorNotPerformedMask);
		}

		/// <summary>
		/// The CPU name and the first-set flag are forwarded unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetBase(string in_cpuName, [MarshalAs(UnmanagedType.U1)] bool in_firstSet)
		{
			return m_ptrObject->SetBase(in_cpuName, in_firstSet);
		}

		/// <summary>
		/// Module name, address, optional flag and a one-byte minimum version are forwarded in
		/// order.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool AddExpansionModule(string in_moduleName, uint in_adresse, [MarshalAs(UnmanagedType.U1)] bool in_optional, byte in_minVersion)
		{
			return m_ptrObject->AddExpansionModule(in_moduleName, in_adresse, in_optional, in_minVersion);
		}

		/// <summary>
		/// Identifies the module by name and address together, the same pair given to
		/// AddExpansionModule.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool DeleteExpansionModule(string in_moduleName, uint in_adresse)
		{
			return m_ptrObject->DeleteExpansionModule(in_moduleName, in_adresse);
		}

		/// <summary>
		/// The range, setting and input-filter ushort arrays are converted into native word
		/// containers in that order, while the eight channel limits and two fallbacks are plain
		/// ints. All three containers are cleared after the call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetCartridge(string in_cartridgeName, uint in_cartridgeIndex, ushort[] in_opRange, ushort[] in_opSetting, int in_CA_lowLimit, int in_CB_lowLimit, int in_CC_lowLimit, int in_CD_lowLimit, int in_CA_upLimit, int in_CB_upLimit, int in_CC_upLimit, int in_CD_upLimit, ushort[] in_inputFilter, int in_CA_QFallback, int in_CB_QFallback)
		{
			CWordArray cWordArray = default;
			CCLIBase.Convert(in_opRange, &cWordArray);
			CWordArray cWordArray2 = default;
			CCLIBase.Convert(in_opSetting, &cWordArray2);
			CWordArray cWordArray3 = default;
			CCLIBase.Convert(in_inputFilter, &cWordArray3);
			bool result = m_ptrObject->SetCartridge(in_cartridgeName, in_cartridgeIndex, &cWordArray, &cWordArray2, in_CA_lowLimit, in_CB_lowLimit, in_CC_lowLimit, in_CD_lowLimit, in_CA_upLimit, in_CB_upLimit, in_CC_upLimit, in_CD_upLimit, &cWordArray3, in_CA_QFallback, in_CB_QFallback);
			cWordArray.RemoveAll();
			cWordArray2.RemoveAll();
			cWordArray3.RemoveAll();
			return result;
		}

		/// <summary>
		/// Both addresses are uints, so passing them in the wrong order still compiles.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool MoveExpansionModule(string in_moduleName, uint in_oldAddress, uint in_newAddress)
		{
			return m_ptrObject->MoveExpansionModule(in_moduleName, in_oldAddress, in_newAddress);
		}

		/// <summary>
		/// The widths match the ranges in the parameter names: each uint mask has 32 bits for
		/// inputs 0 to 31, and each ushort mask 16 bits for inputs 32 to 47.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetBaseDigitalInputFilter(uint in_input0to31Mask3msFilter, uint in_input0to31Mask12msFilter, ushort in_input32to47Mask3msFilter, ushort in_input32to47Mask12msFilter)
		{
			return m_ptrObject->SetBaseDigitalInputFilter(in_input0to31Mask3msFilter, in_input0to31Mask12msFilter, in_input32to47Mask3msFilter, in_input32to47Mask12msFilter);
		}

		/// <summary>
		/// The latch mask is one uint, forwarded unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetBaseDigitalInputLatch(uint in_maskLatch)
		{
			return m_ptrObject->SetBaseDigitalInputLatch(in_maskLatch);
		}

		/// <summary>
		/// The trigger enum sits between three uints, which are forwarded in order.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetBaseDigitalInputEvents(uint in_eventsNumber, SwCompilerBaseDigitalInputTrigger in_trigger, uint in_numberOfSR, uint in_priority)
		{
			return m_ptrObject->SetBaseDigitalInputEvents(in_eventsNumber, in_trigger, in_numberOfSR, in_priority);
		}

		/// <summary>
		/// Eighteen arguments go across in order, most of them uint; since many share a type,
		/// swapping two of them compiles without warning.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetSerialLine(SwCompilerSerialLinePort in_nbPort, ushort in_address, ushort in_protocol, ushort in_polarization, ushort in_physical, uint in_baudRate, uint in_ctrlEnabled, uint in_dataBits, uint in_parity, uint in_stopBits, uint in_responseTimeOut, uint in_interFrameDelay, uint in_endOfFrame, uint in_startOfFrame, uint in_secondEndOfFrame, uint in_sizeAsciiFrame, [MarshalAs(UnmanagedType.U1)] bool in_flagSilenceUsed, [MarshalAs(UnmanagedType.U1)] bool in_sendStructCh)
		{
			return m_ptrObject->SetSerialLine(in_nbPort, in_address, in_protocol, in_polarization, in_physical, in_baudRate, in_ctrlEnabled, in_dataBits, in_parity, in_stopBits, in_responseTimeOut, in_interFrameDelay, in_endOfFrame, in_startOfFrame, in_secondEndOfFrame, in_sizeAsciiFrame, in_flagSilenceUsed, in_sendStructCh);
		}

		/// <summary>
		/// The configuration bytes come back in a container that is converted and cleared; the ref
		/// array is replaced whatever the result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetSpecialModuleConf(uint in_moduleIndex, ref byte[] out_pSpecialModuleConf)
		{
			CByteArray cByteArray = default;
			bool result = m_ptrObject->GetSpecialModuleConf(in_moduleIndex, &cByteArray);
			out_pSpecialModuleConf = CCLIBase.Convert(&cByteArray);
			cByteArray.RemoveAll();
			return result;
		}

		/// <summary>
		/// Same output pattern as GetSpecialModuleConf.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetDigitalModuleConf(uint in_moduleIndex, ref byte[] out_pDigitalModuleConf)
		{
			CByteArray cByteArray = default;
			bool result = m_ptrObject->GetDigitalModuleConf(in_moduleIndex, &cByteArray);
			out_pDigitalModuleConf = CCLIBase.Convert(&cByteArray);
			cByteArray.RemoveAll();
			return result;
		}

		/// <summary>
		/// Forwards the module index and receives one uint through ref.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetDigitalModuleFunctionalValue(uint in_moduleIndex, ref uint out_lastLocalModuleIndex)
		{
			return m_ptrObject->GetDigitalModuleFunctionalValue(in_moduleIndex, ref out_lastLocalModuleIndex);
		}

		/// <summary>
		/// The output number is forwarded unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetBaseDigitalOutputStatus(uint in_outputNumber)
		{
			return m_ptrObject->SetBaseDigitalOutputStatus(in_outputNumber);
		}

		/// <summary>
		/// The remote device count is a uint separate from the three remote lists, which go across
		/// as string arrays without conversion; nothing here checks that the lists hold that many
		/// entries.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetEthernetConfig(SwCompilerEthernetIpConfiguration in_ethernetIpConfig, [MarshalAs(UnmanagedType.U1)] bool in_markedIpUsed, string in_addressIp, string in_submask, string in_gateway, string in_markedIp, uint in_timeout, uint in_numberOfRemoteDevice, string[] in_listOfRemoteIpAddres, string[] in_listOfRemoteUnitId, string[] in_listOfRemoteTimeout, string in_deviceName, [MarshalAs(UnmanagedType.U1)] bool in_cybersecuProgrammingProtocol, [MarshalAs(UnmanagedType.U1)] bool in_cybersecuEthIPAdapter, [MarshalAs(UnmanagedType.U1)] bool in_cybersecuModbusServer, [MarshalAs(UnmanagedType.U1)] bool in_cybersecuNetManage, [MarshalAs(UnmanagedType.U1)] bool in_modbusIOScannerActivated)
		{
			return m_ptrObject->SetEthernetConfig(in_ethernetIpConfig, in_markedIpUsed, in_addressIp, in_submask, in_gateway, in_markedIp, in_timeout, in_numberOfRemoteDevice, in_listOfRemoteIpAddres, in_listOfRemoteUnitId, in_listOfRemoteTimeout, in_deviceName, in_cybersecuProgrammingProtocol, in_cybersecuEthIPAdapter, in_cybersecuModbusServer, in_cybersecuNetManage, in_modbusIOScannerActivated);
		}

		/// <summary>
		/// One uint is written through ref.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetLastLocalModuleIndex(ref uint out_lastLocalModuleIndex)
		{
			return m_ptrObject->GetLastLocalModuleIndex(ref out_lastLocalModuleIndex);
		}

		/// <summary>
		/// All flags travel in a single byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetGlobalFlags(byte in_globalFlags)
		{
			return m_ptrObject->SetGlobalFlags(in_globalFlags);
		}

		/// <summary>
		/// Each ushort mask has 16 bits, matching outputs 0 to 15 and 16 to 31 in the parameter
		/// names.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetBaseDigitalOutputsFallbackValues(ushort in_output0to15FallbackValuesMask, ushort in_output16to31FallbackValuesMask)
		{
			return m_ptrObject->SetBaseDigitalOutputsFallbackValues(in_output0to15FallbackValuesMask, in_output16to31FallbackValuesMask);
		}

		/// <summary>
		/// Address and mask are both uints, forwarded in order.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetDigitalExpansionModuleFallback(uint in_moduleAddress, uint in_fallbackMask)
		{
			return m_ptrObject->SetDigitalExpansionModuleFallback(in_moduleAddress, in_fallbackMask);
		}

		/// <summary>
		/// Same byte-container output pattern as GetSpecialModuleConf.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetQFallbackModuleConf(uint in_moduleIndex, ref byte[] out_pQFallbackModuleConf)
		{
			CByteArray cByteArray = default;
			bool result = m_ptrObject->GetQFallbackModuleConf(in_moduleIndex, &cByteArray);
			out_pQFallbackModuleConf = CCLIBase.Convert(&cByteArray);
			cByteArray.RemoveAll();
			return result;
		}

		/// <summary>
		/// Three buffers come back through containers and their addresses through ref uint, and
		/// each buffer is paired by position with the address that follows it. All three containers
		/// are cleared after conversion.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetDisplayBuffer(ref byte[] out_pApplicationBuffer, ref uint out_applicationBufferAddress, ref byte[] out_pConfigurationBuffer, ref uint out_configurationBufferAddress, ref byte[] out_pMemoryBuffer, ref uint out_memoryBufferAddress)
		{
			CByteArray cByteArray = default;
			CByteArray cByteArray2 = default;
			CByteArray cByteArray3 = default;
			bool result = m_ptrObject->GetDisplayBuffer(&cByteArray, ref out_applicationBufferAddress, &cByteArray2, ref out_configurationBufferAddress, &cByteArray3, ref out_memoryBufferAddress);
			out_pApplicationBuffer = CCLIBase.Convert(&cByteArray);
			out_pConfigurationBuffer = CCLIBase.Convert(&cByteArray2);
			out_pMemoryBuffer = CCLIBase.Convert(&cByteArray3);
			cByteArray.RemoveAll();
			cByteArray2.RemoveAll();
			cByteArray3.RemoveAll();
			return result;
		}

		/// <summary>
		/// A single byte container is converted and then cleared.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetQFallbackEthIpConf(ref byte[] out_pQFallbackConf)
		{
			CByteArray cByteArray = default;
			bool result = m_ptrObject->GetQFallbackEthIpConf(&cByteArray);
			out_pQFallbackConf = CCLIBase.Convert(&cByteArray);
			cByteArray.RemoveAll();
			return result;
		}

		/// <summary>
		/// Same single-container pattern as GetQFallbackEthIpConf.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetQFallbackModbusMappingConf(ref byte[] out_pQFallbackConf)
		{
			CByteArray cByteArray = default;
			bool result = m_ptrObject->GetQFallbackModbusMappingConf(&cByteArray);
			out_pQFallbackConf = CCLIBase.Convert(&cByteArray);
			cByteArray.RemoveAll();
			return result;
		}

		/// <summary>
		/// Two word containers hold encoding-and-length data and three byte containers hold the
		/// buffers; each is converted to a ushort or byte array by its container type and cleared
		/// afterwards.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetSMSConf(ref ushort[] out_encodingAndLenCommand, ref byte[] out_pSmsCommandBuffer, ref ushort[] out_encodingAndLenMessage, ref byte[] out_pSmsMessageBuffer, ref byte[] out_pSmsPhoneBuffer)
		{
			CWordArray cWordArray = default;
			CByteArray cByteArray = default;
			CWordArray cWordArray2 = default;
			CByteArray cByteArray2 = default;
			CByteArray cByteArray3 = default;
			bool result = m_ptrObject->GetSMSConf(&cWordArray, &cByteArray, &cWordArray2, &cByteArray2, &cByteArray3);
			out_encodingAndLenCommand = CCLIBase.Convert(&cWordArray);
			out_pSmsCommandBuffer = CCLIBase.Convert(&cByteArray);
			out_encodingAndLenMessage = CCLIBase.Convert(&cWordArray2);
			out_pSmsMessageBuffer = CCLIBase.Convert(&cByteArray2);
			out_pSmsPhoneBuffer = CCLIBase.Convert(&cByteArray3);
			cWordArray.RemoveAll();
			cByteArray.RemoveAll();
			cWordArray2.RemoveAll();
			cByteArray2.RemoveAll();
			cByteArray3.RemoveAll();
			return result;
		}

		/// <summary>
		/// Six byte containers are filled in one call, converted in parameter order and then all
		/// cleared.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetModbusIoScannerBuffers(ref byte[] out_pDeviceCfg, ref byte[] out_pInitRequest, ref byte[] out_pChannel, ref byte[] out_pDigOutFallbackBuffer, ref byte[] out_pRegOutFallbackBuffer, ref byte[] out_pDioCfgBuffer)
		{
			CByteArray cByteArray = default;
			CByteArray cByteArray2 = default;
			CByteArray cByteArray3 = default;
			CByteArray cByteArray4 = default;
			CByteArray cByteArray5 = default;
			CByteArray cByteArray6 = default;
			bool result = m_ptrObject->GetModbusIoScannerBuffers(&cByteArray, &cByteArray2, &cByteArray3, &cByteArray4, &cByteArray5, &cByteArray6);
			out_pDeviceCfg = CCLIBase.Convert(&cByteArray);
			out_pInitRequest = CCLIBase.Convert(&cByteArray2);
			out_pChannel = CCLIBase.Convert(&cByteArray3);
			out_pDigOutFallbackBuffer = CCLIBase.Convert(&cByteArray4);
			out_pRegOutFallbackBuffer = CCLIBase.Convert(&cByteArray5);
			out_pDioCfgBuffer = CCLIBase.Convert(&cByteArray6);
			cByteArray.RemoveAll();
			cByteArray2.RemoveAll();
			cByteArray3.RemoveAll();
			cByteArray4.RemoveAll();
			cByteArray5.RemoveAll();
			cByteArray6.RemoveAll();
			return result;
		}

		/// <summary>
		/// Returns nothing; the example calls it first, before adding any section.
		/// </summary>
		public void CreateNewProject()
		{
			m_ptrObject->CreateNewProject();
		}

		/// <summary>
		/// Returns the native flag.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool CloseCurrentProject()
		{
			return m_ptrObject->CloseCurrentProject();
		}

		/// <summary>
		/// Errors are read afterwards through GetCompilationErrorsNumber and GetCompilationError,
		/// as the example does after each compile.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool CompileProject()
		{
			return m_ptrObject->CompileProject();
		}

		/// <summary>
		/// The path is forwarded as given; the example saves into its temporary folder.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SaveProject_ToXML(string in_strFilePath)
		{
			return m_ptrObject->SaveProject_ToXML(in_strFilePath);
		}

		/// <summary>
		/// Uses a native string that is converted, then cleared with Empty; the ref string is
		/// assigned whatever the result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SaveProjectToString(ref string out_fileXMLString)
		{
			CString cString = default;
			bool result = m_ptrObject->SaveProjectToString(&cString);
			out_fileXMLString = CCLIBase.Convert(&cString);
			cString.Empty();
			return result;
		}

		/// <summary>
		/// The example adds section 0 of type Type_Normal with list display and grafcet number 0
		/// before inserting any line.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool AddNewSection(uint in_numNewSection, SwCompilerSectionType in_type, SwCompilerSectionDisplay in_displayType, ushort in_grafcetNumber)
		{
			return m_ptrObject->AddNewSection(in_numNewSection, in_type, in_displayType, in_grafcetNumber);
		}

		/// <summary>
		/// Lines are addressed by section and index; the example replaces index 2, the third line
		/// it inserted, with END. The business ready flag goes in and the native ready state comes
		/// back through out_readyToRunFlag.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool ReplaceLine(uint in_nSection, uint in_nLine, string in_Line, [MarshalAs(UnmanagedType.U1)] bool in_readyToRunFlagFromBusiness, ref bool out_readyToRunFlag)
		{
			return m_ptrObject->ReplaceLine(in_nSection, in_nLine, in_Line, in_readyToRunFlagFromBusiness, ref out_readyToRunFlag);
		}

		/// <summary>
		/// The line array goes across directly, and in_totalLinesNumber is forwarded on its own
		/// rather than taken from the array length; out_errorLineNumber is written through ref.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool InsertLines(uint in_numOfSection, uint in_startLine, uint in_endLine, string[] in_lines, ref uint out_errorLineNumber, uint in_totalLinesNumber)
		{
			return m_ptrObject->InsertLines(in_numOfSection, in_startLine, in_endLine, in_lines, ref out_errorLineNumber, in_totalLinesNumber);
		}

		/// <summary>
		/// The example inserts three lines into section 0, each at the index equal to its loop
		/// counter, with normal online mode and rung size 0.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool InsertLine(uint in_nSection, uint in_nLine, string in_Line, SwCompilerModifOnlineMode in_modifOnlineMode, uint in_rungSize, [MarshalAs(UnmanagedType.U1)] bool in_readyToRunFlagFromBusiness, ref bool out_readyToRunFlag)
		{
			return m_ptrObject->InsertLine(in_nSection, in_nLine, in_Line, in_modifOnlineMode, in_rungSize, in_readyToRunFlagFromBusiness, ref out_readyToRunFlag);
		}

		/// <summary>
		/// Type, number and value are forwarded in order.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetConstant(SwCompilerConstantType in_constantType, uint in_constantNumber, uint in_constantValue)
		{
			return m_ptrObject->SetConstant(in_constantType, in_constantNumber, in_constantValue);
		}

		/// <summary>
		/// The adjustable flag is marshaled as one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetCounter(uint in_counterNumber, SwCompilerCounterType in_counterType, uint in_counterValue, [MarshalAs(UnmanagedType.U1)] bool in_counterAdjustable)
		{
			return m_ptrObject->SetCounter(in_counterNumber, in_counterType, in_counterValue, in_counterAdjustable);
		}

		/// <summary>
		/// The example configures timer 0 as Type_TON with Base_100ms, value 50, adjustable, not
		/// retentive and without dynamic preset.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetTimer(uint in_timerNumber, SwCompilerTimerType in_timerType, SwCompilerTimerTimeBase in_timerBase, uint in_timerValue, [MarshalAs(UnmanagedType.U1)] bool in_timerAdjustable, [MarshalAs(UnmanagedType.U1)] bool in_retentive, [MarshalAs(UnmanagedType.U1)] bool in_dynamicPreset)
		{
			return m_ptrObject->SetTimer(in_timerNumber, in_timerType, in_timerBase, in_timerValue, in_timerAdjustable, in_retentive, in_dynamicPreset);
		}

		/// <summary>
		/// Number and register type are forwarded unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetRegister(uint in_registerNumber, SwCompilerRegisterType in_registerType)
		{
			return m_ptrObject->SetRegister(in_registerNumber, in_registerType);
		}

		/// <summary>
		/// Step values are converted from the int array into a native dword container while the
		/// bit-value strings go directly; in_numberOfStep is not compared with either array length.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetDrum(uint in_drumNumber, uint in_numberOfStep, int[] in_tableStepValue, string[] in_tableBitValue)
		{
			CDWordArray cDWordArray = default;
			CCLIBase.Convert(in_tableStepValue, &cDWordArray);
			bool result = m_ptrObject->SetDrum(in_drumNumber, in_numberOfStep, &cDWordArray, in_tableBitValue);
			cDWordArray.RemoveAll();
			return result;
		}

		/// <summary>
		/// The five arguments are forwarded in order, with the adjustable flag as one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetPlsPwm(uint in_plsPwmNumber, SwCompilerPlsPwmType in_plsPwmType, SwCompilerPlsPwmTimeBase in_plsPwmTimeBase, uint in_presetValue, [MarshalAs(UnmanagedType.U1)] bool in_plsPlwAdjustable)
		{
			return m_ptrObject->SetPlsPwm(in_plsPwmNumber, in_plsPwmType, in_plsPwmTimeBase, in_presetValue, in_plsPlwAdjustable);
		}

		/// <summary>
		/// Thresholds, triggers, section numbers and priorities come in pairs for S0/S1 and 0/1;
		/// all nineteen arguments are forwarded in order, so a swap within a pair still compiles.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetHighSpeedCounter(uint in_hSCNumber, SwCompilerHighSpeedCounterType in_hSCType, uint in_hSCPresetValue, [MarshalAs(UnmanagedType.U1)] bool in_hSCAdjustable, [MarshalAs(UnmanagedType.U1)] bool in_hSCPresetInput, [MarshalAs(UnmanagedType.U1)] bool in_hSCCatchInput, SwCompilerHighSpeedCounterReflexOutput in_hSCRFXInfS0, SwCompilerHighSpeedCounterReflexOutput in_hSCRFXSupOrEqS0, SwCompilerHighSpeedCounterReflexOutput in_hSCRFXSupOrEqS1, uint in_hSCTresholdS0, uint in_hSCTresholdS1, SwCompilerHighSpeedCounterTrigger in_hSCTrigger0, SwCompilerHighSpeedCounterTrigger in_hSCTrigger1, uint in_hSCSectionNumber0, uint in_hSCSectionNumber1, uint in_hSCPriority0, uint in_hSCPriority1, SwCompilerHighSpeedCounterTimeWindow in_hSCTimeWindows, [MarshalAs(UnmanagedType.U1)] bool in_isDouble)
		{
			return m_ptrObject->SetHighSpeedCounter(in_hSCNumber, in_hSCType, in_hSCPresetValue, in_hSCAdjustable, in_hSCPresetInput, in_hSCCatchInput, in_hSCRFXInfS0, in_hSCRFXSupOrEqS0, in_hSCRFXSupOrEqS1, in_hSCTresholdS0, in_hSCTresholdS1, in_hSCTrigger0, in_hSCTrigger1, in_hSCSectionNumber0, in_hSCSectionNumber1, in_hSCPriority0, in_hSCPriority1, in_hSCTimeWindows, in_isDouble);
		}

		/// <summary>
		/// Number, type, preset and adjustable flag are forwarded unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetFastCounter(uint in_fastCounterNumber, SwCompilerFastCounterType in_fastCounterType, uint in_fastCounterPresetValue, [MarshalAs(UnmanagedType.U1)] bool in_fastCounterAdjustable)
		{
			return m_ptrObject->SetFastCounter(in_fastCounterNumber, in_fastCounterType, in_fastCounterPresetValue, in_fastCounterAdjustable);
		}

		/// <summary>
		/// Months and days are uints while the times are strings; the days-of-week mask is
		/// forwarded as is.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetScheduleBlock(uint in_number, [MarshalAs(UnmanagedType.U1)] bool in_isConfigured, uint in_startMonth, uint in_startDay, string in_startTime, uint in_endMonth, uint in_endDay, string in_endTime, string in_outputBit, uint in_daysOfWeekMask)
		{
			return m_ptrObject->SetScheduleBlock(in_number, in_isConfigured, in_startMonth, in_startDay, in_startTime, in_endMonth, in_endDay, in_endTime, in_outputBit, in_daysOfWeekMask);
		}

		/// <summary>
		/// Takes the same ready flags as ReplaceLine, plus the online modification mode used by
		/// InsertLine.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool DeleteLine(uint in_nSection, uint in_nLine, SwCompilerModifOnlineMode in_modifOnlineMode, [MarshalAs(UnmanagedType.U1)] bool in_readyToRunFlagFromBusiness, ref bool out_readyToRunFlag)
		{
			return m_ptrObject->DeleteLine(in_nSection, in_nLine, in_modifOnlineMode, in_readyToRunFlagFromBusiness, ref out_readyToRunFlag);
		}

		/// <summary>
		/// The start and end lines are forwarded unchanged, with no check on their order.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool DeleteLines(uint in_nSection, uint in_nStartLine, uint in_nEndLine)
		{
			return m_ptrObject->DeleteLines(in_nSection, in_nStartLine, in_nEndLine);
		}

		/// <summary>
		/// Takes a signed section number, unlike the uint section numbers of AddNewSection and the
		/// line editors.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool DeleteSection(int in_numSectionToDelete)
		{
			return m_ptrObject->DeleteSection(in_numSectionToDelete);
		}

		/// <summary>
		/// Takes a uint section number but returns a signed count.
		/// </summary>
		public int GetNumberOfLines(uint in_nSection)
		{
			return m_ptrObject->GetNumberOfLines(in_nSection);
		}

		/// <summary>
		/// Returns the count as a signed int.
		/// </summary>
		public int GetNumberOfSections()
		{
			return m_ptrObject->GetNumberOfSections();
		}

		/// <summary>
		/// Returns nothing; the lines come back in a string container that is converted and
		/// cleared, and the example reuses its input array as the target.
		/// </summary>
		public void GetLinesOfSection(int in_sectionNumber, ref string[] out_linesOfTheSection)
		{
			CStringArray cStringArray = default;
			m_ptrObject->GetLinesOfSection(in_sectionNumber, &cStringArray);
			out_linesOfTheSection = CCLIBase.Convert(&cStringArray);
			cStringArray.RemoveAll();
		}

		/// <summary>
		/// Line comes first and section second, the reverse of ReplaceLine and InsertLine; both are
		/// uint, so a swapped call still compiles.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool IsLineValidated(uint in_nLine, uint in_nSection)
		{
			return m_ptrObject->IsLineValidated(in_nLine, in_nSection);
		}

		/// <summary>
		/// Same line-then-section order as IsLineValidated.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool IsLineModified(uint in_nLine, uint in_nSection)
		{
			return m_ptrObject->IsLineModified(in_nLine, in_nSection);
		}

		/// <summary>
		/// Same line-then-section order as IsLineValidated.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool IsLineComment(uint in_nLine, uint in_nSection)
		{
			return m_ptrObject->IsLineComment(in_nLine, in_nSection);
		}

		/// <summary>
		/// Same line-then-section order as IsLineValidated.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool IsLineLabel(uint in_nLine, uint in_nSection)
		{
			return m_ptrObject->IsLineLabel(in_nLine, in_nSection);
		}

		/// <summary>
		/// Returns the uint straight from the native call.
		/// </summary>
		public uint GetSignature()
		{
			return m_ptrObject->GetSignature();
		}

		/// <summary>
		/// The signature is forwarded unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetSignature(uint in_signature)
		{
			return m_ptrObject->SetSignature(in_signature);
		}

		/// <summary>
		/// Twenty-three ref sizes are forwarded in order, mixing ushort and uint; two parameters of
		/// the same type can be swapped without a compile error. The example keeps only the first,
		/// out_sizeIntConfigTable, and the eighteenth, out_sizeExtMastUserLogic.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetAppMemUsage(ref ushort out_sizeIntConfigTable, ref uint out_sizeIntFastUserLogic, ref ushort out_sizeIntModBuffer, ref uint out_sizeIntReservedArea, ref ushort out_sizeIntApplicationTable, ref uint out_sizeExtMetaData, ref uint out_sizeExtMetaDataUsed, ref uint out_sizeExtMemBits, ref uint out_sizeExtMemBitsEdges, ref uint out_sizeExtMemWords, ref uint out_sizeExtConstantWords, ref ushort out_sizeExtLabels, ref ushort out_sizeExtSrTable, ref ushort out_sizeExtFbProcessing, ref ushort out_sizeExtGrafcetSteps, ref uint out_sizeExtObjectsRtCfg, ref uint out_sizeExtDisplay, ref uint out_sizeExtMastUserLogic, ref uint out_sizeExtModBuffer, ref uint out_sizeExtBackupTable, ref uint out_sizeUdfParams, ref uint out_sizeUdfVars, ref uint out_sizeUdfRets)
		{
			return m_ptrObject->GetAppMemUsage(ref out_sizeIntConfigTable, ref out_sizeIntFastUserLogic, ref out_sizeIntModBuffer, ref out_sizeIntReservedArea, ref out_sizeIntApplicationTable, ref out_sizeExtMetaData, ref out_sizeExtMetaDataUsed, ref out_sizeExtMemBits, ref out_sizeExtMemBitsEdges, ref out_sizeExtMemWords, ref out_sizeExtConstantWords, ref out_sizeExtLabels, ref out_sizeExtSrTable, ref out_sizeExtFbProcessing, ref out_sizeExtGrafcetSteps, ref out_sizeExtObjectsRtCfg, ref out_sizeExtDisplay, ref out_sizeExtMastUserLogic, ref out_sizeExtModBuffer, ref out_sizeExtBackupTable, ref out_sizeUdfParams, ref out_sizeUdfVars, ref out_sizeUdfRets);
		}

		/// <summary>
		/// Takes a signed section number, like DeleteSection and GetLinesOfSection.
		/// </summary>
		public SwCompilerSectionType GetSectionType(int in_sectionNumber)
		{
			return m_ptrObject->GetSectionType(in_sectionNumber);
		}

		/// <summary>
		/// Section number is signed while the subroutine number is unsigned.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetSubroutineNumber(int in_sectionNumber, uint in_subroutineNumberToSet)
		{
			return m_ptrObject->SetSubroutineNumber(in_sectionNumber, in_subroutineNumberToSet);
		}

		/// <summary>
		/// The object type enum and the count are forwarded unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetNumberOfObjects(SwCompilerObjectsType in_objectType, uint in_numberOfObjects)
		{
			return m_ptrObject->SetNumberOfObjects(in_objectType, in_numberOfObjects);
		}

		/// <summary>
		/// Same signed-section, unsigned-number shape as SetSubroutineNumber.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetUserDefineFunctionNumber(int in_sectionNumber, uint in_udfNumberToSet)
		{
			return m_ptrObject->SetUserDefineFunctionNumber(in_sectionNumber, in_udfNumberToSet);
		}

		/// <summary>
		/// Forty-three arguments are forwarded in order, most numeric settings such as Kp, Ti and
		/// Td as strings. linearConversion and limit take Max before Min, while
		/// processVariableRange takes Min before Max, so the pairs are easy to swap unnoticed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetPid(uint in_pidNumber, [MarshalAs(UnmanagedType.U1)] bool in_isConfigured, SwCompilerPidOperationMode in_operationMode, string in_operationWA, [MarshalAs(UnmanagedType.U1)] bool in_pidState, string in_pidStateWord, string in_processVariable, [MarshalAs(UnmanagedType.U1)] bool in_linearConversion, string in_linearConversionMax, string in_linearConversionMin, [MarshalAs(UnmanagedType.U1)] bool in_alarmAuth, string in_alarmMin, string in_alarmMinOut, string in_alarmMax, string in_alarmMaxOut, string in_setPoint, string in_Kp, string in_Ti, string in_Td, string in_samplingPeriod, string in_correctorType, [MarshalAs(UnmanagedType.U1)] bool in_AT, SwCompilerPidCorrectorDynamic in_correctorDynamicMode, string in_correctorDynamicWA, string in_ATTrigger, SwCompilerPidOutputAction in_actionMode, string in_actionBit, SwCompilerPidOutputLimit in_limitMode, string in_limitBit, string in_limitMax, string in_limitMin, SwCompilerPidOutputManualMode in_manualMode, string in_manualBit, string in_manualOutput, string in_numericOutPut, [MarshalAs(UnmanagedType.U1)] bool in_pwm, string in_pwmSample, string in_pwmOutput, [MarshalAs(UnmanagedType.U1)] bool in_filter, string in_filterTime, [MarshalAs(UnmanagedType.U1)] bool in_processVariableRange, string in_processVariableRangeMin, string in_processVariableRangeMax)
		{
			return m_ptrObject->SetPid(in_pidNumber, in_isConfigured, in_operationMode, in_operationWA, in_pidState, in_pidStateWord, in_processVariable, in_linearConversion, in_linearConversionMax, in_linearConversionMin, in_alarmAuth, in_alarmMin, in_alarmMinOut, in_alarmMax, in_alarmMaxOut, in_setPoint, in_Kp, in_Ti, in_Td, in_samplingPeriod, in_correctorType, in_AT, in_correctorDynamicMode, in_correctorDynamicWA, in_ATTrigger, in_actionMode, in_actionBit, in_limitMode, in_limitBit, in_limitMax, in_limitMin, in_manualMode, in_manualBit, in_manualOutput, in_numericOutPut, in_pwm, in_pwmSample, in_pwmOutput, in_filter, in_filterTime, in_processVariableRange, in_processVariableRangeMin, in_processVariableRangeMax);
		}

		/// <summary>
		/// Twenty-two arguments are forwarded in order; in_ZPhaseInputType is a signed short while
		/// in_RefInputType is an unsigned ushort.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetPto(ushort in_Ptochannel, ushort in_OutMode, [MarshalAs(UnmanagedType.U1)] bool in_EnableSwLim, int in_SwLowLim, int in_SwHighLim, int in_MaxVelocity, int in_StartVelocity, int in_StopVelocity, int in_MaxAcc, int in_MaxDec, int in_FastStopDec, [MarshalAs(UnmanagedType.U1)] bool in_EnableRefInput, ushort in_RefInputType, [MarshalAs(UnmanagedType.U1)] bool in_EnableProbeInput, [MarshalAs(UnmanagedType.U1)] bool in_EnableZPhaseInput, ushort in_Backlash, short in_ZPhaseInputType, ushort in_ioMuxBOutputIndex, ushort in_ioMuxRefInputIndex, ushort in_ioMuxProbeInputIndex, ushort in_ioMuxZPhaseInputIndex, ushort in_ioMuxAOutputIndex)
		{
			return m_ptrObject->SetPto(in_Ptochannel, in_OutMode, in_EnableSwLim, in_SwLowLim, in_SwHighLim, in_MaxVelocity, in_StartVelocity, in_StopVelocity, in_MaxAcc, in_MaxDec, in_FastStopDec, in_EnableRefInput, in_RefInputType, in_EnableProbeInput, in_EnableZPhaseInput, in_Backlash, in_ZPhaseInputType, in_ioMuxBOutputIndex, in_ioMuxRefInputIndex, in_ioMuxProbeInputIndex, in_ioMuxZPhaseInputIndex, in_ioMuxAOutputIndex);
		}

		/// <summary>
		/// This and the following Mc Pto setters take an instance number and an axis first; the
		/// short ones differ only in the native member they call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetMcPowerPto(ushort in_InstanceNb, ushort in_Axis)
		{
			return m_ptrObject->SetMcPowerPto(in_InstanceNb, in_Axis);
		}

		/// <summary>
		/// Instance and axis are forwarded unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetMcAbortTriggerPto(ushort in_InstanceNb, ushort in_Axis)
		{
			return m_ptrObject->SetMcAbortTriggerPto(in_InstanceNb, in_Axis);
		}

		/// <summary>
		/// Instance and axis are forwarded unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetMcReadActualPositionPto(ushort in_InstanceNb, ushort in_Axis)
		{
			return m_ptrObject->SetMcReadActualPositionPto(in_InstanceNb, in_Axis);
		}

		/// <summary>
		/// Instance and axis are forwarded unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetMcReadActualVelocityPto(ushort in_InstanceNb, ushort in_Axis)
		{
			return m_ptrObject->SetMcReadActualVelocityPto(in_InstanceNb, in_Axis);
		}

		/// <summary>
		/// Instance and axis are forwarded unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetMcReadAxisErrorPto(ushort in_InstanceNb, ushort in_Axis)
		{
			return m_ptrObject->SetMcReadAxisErrorPto(in_InstanceNb, in_Axis);
		}

		/// <summary>
		/// Instance and axis are forwarded unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetMcReadMotionStatePto(ushort in_InstanceNb, ushort in_Axis)
		{
			return m_ptrObject->SetMcReadMotionStatePto(in_InstanceNb, in_Axis);
		}

		/// <summary>
		/// Adds a parameter number after the instance and axis.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetMcReadParameterPto(ushort in_InstanceNb, ushort in_Axis, ushort in_ParameterNumber)
		{
			return m_ptrObject->SetMcReadParameterPto(in_InstanceNb, in_Axis, in_ParameterNumber);
		}

		/// <summary>
		/// Instance and axis are forwarded unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetMcReadStsPto(ushort in_InstanceNb, ushort in_Axis)
		{
			return m_ptrObject->SetMcReadStsPto(in_InstanceNb, in_Axis);
		}

		/// <summary>
		/// Instance and axis are forwarded unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetMcResetPto(ushort in_InstanceNb, ushort in_Axis)
		{
			return m_ptrObject->SetMcResetPto(in_InstanceNb, in_Axis);
		}

		/// <summary>
		/// The first and last positions are signed ints, forwarded without an order check.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetMcTouchProbePto(ushort in_InstanceNb, ushort in_Axis, int in_FirstPosition, int in_LastPosition)
		{
			return m_ptrObject->SetMcTouchProbePto(in_InstanceNb, in_Axis, in_FirstPosition, in_LastPosition);
		}

		/// <summary>
		/// Adds a parameter number and a signed value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetMcWriteParameterPto(ushort in_InstanceNb, ushort in_Axis, ushort in_ParameterNumber, int in_Value)
		{
			return m_ptrObject->SetMcWriteParameterPto(in_InstanceNb, in_Axis, in_ParameterNumber, in_Value);
		}

		/// <summary>
		/// Eleven arguments are forwarded in order; direction is a signed int while mode and jerk
		/// ratio are ushorts.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetMcHomePto(ushort in_InstanceNb, ushort in_Axis, int in_Position, int in_HighVelocity, int in_LowVelocity, int in_Acceleration, int in_Deceleration, int in_Offset, ushort in_Mode, int in_Direction, ushort in_JerkRatio)
		{
			return m_ptrObject->SetMcHomePto(in_InstanceNb, in_Axis, in_Position, in_HighVelocity, in_LowVelocity, in_Acceleration, in_Deceleration, in_Offset, in_Mode, in_Direction, in_JerkRatio);
		}

		/// <summary>
		/// Jerk ratio comes before buffer mode here, as in the relative and velocity moves.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetMcMoveAbsolutePto(ushort in_InstanceNb, ushort in_Axis, int in_Position, int in_Velocity, int in_Acceleration, int in_Deceleration, ushort in_JerkRatio, ushort in_BufferMode)
		{
			return m_ptrObject->SetMcMoveAbsolutePto(in_InstanceNb, in_Axis, in_Position, in_Velocity, in_Acceleration, in_Deceleration, in_JerkRatio, in_BufferMode);
		}

		/// <summary>
		/// Same layout as SetMcMoveAbsolutePto, with a distance in place of the position.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetMcMoveRelativePto(ushort in_InstanceNb, ushort in_Axis, int in_Distance, int in_Velocity, int in_Acceleration, int in_Deceleration, ushort in_JerkRatio, ushort in_BufferMode)
		{
			return m_ptrObject->SetMcMoveRelativePto(in_InstanceNb, in_Axis, in_Distance, in_Velocity, in_Acceleration, in_Deceleration, in_JerkRatio, in_BufferMode);
		}

		/// <summary>
		/// The signed direction sits between the jerk ratio and the buffer mode.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetMcMoveVelocityPto(ushort in_InstanceNb, ushort in_Axis, int in_Velocity, int in_Acceleration, int in_Deceleration, ushort in_JerkRatio, int in_Direction, ushort in_BufferMode)
		{
			return m_ptrObject->SetMcMoveVelocityPto(in_InstanceNb, in_Axis, in_Velocity, in_Acceleration, in_Deceleration, in_JerkRatio, in_Direction, in_BufferMode);
		}

		/// <summary>
		/// The position is forwarded as a signed int.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetMcSetPositionPto(ushort in_InstanceNb, ushort in_Axis, int in_Position)
		{
			return m_ptrObject->SetMcSetPositionPto(in_InstanceNb, in_Axis, in_Position);
		}

		/// <summary>
		/// Deceleration then jerk ratio, with no buffer mode.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetMcStopPto(ushort in_InstanceNb, ushort in_Axis, int in_Deceleration, ushort in_JerkRatio)
		{
			return m_ptrObject->SetMcStopPto(in_InstanceNb, in_Axis, in_Deceleration, in_JerkRatio);
		}

		/// <summary>
		/// Buffer mode comes before jerk ratio here, the reverse of the move setters; both are
		/// ushorts, so a swap still compiles.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetMcHaltPto(ushort in_InstanceNb, ushort in_Axis, int in_Deceleration, ushort in_BufferMode, ushort in_JerkRatio)
		{
			return m_ptrObject->SetMcHaltPto(in_InstanceNb, in_Axis, in_Deceleration, in_BufferMode, in_JerkRatio);
		}

		/// <summary>
		/// Eight ushort arguments are forwarded in order; SetWriteVar takes the same layout.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetReadVar(ushort in_InstanceNb, ushort in_Link, ushort in_Id, ushort in_Timeout, ushort in_ObjType, ushort in_FirstObj, ushort in_Quantity, ushort in_Index_Data)
		{
			return m_ptrObject->SetReadVar(in_InstanceNb, in_Link, in_Id, in_Timeout, in_ObjType, in_FirstObj, in_Quantity, in_Index_Data);
		}

		/// <summary>
		/// Same eight-ushort layout as SetReadVar.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetWriteVar(ushort in_InstanceNb, ushort in_Link, ushort in_Id, ushort in_Timeout, ushort in_ObjType, ushort in_FirstObj, ushort in_Quantity, ushort in_Index_Data)
		{
			return m_ptrObject->SetWriteVar(in_InstanceNb, in_Link, in_Id, in_Timeout, in_ObjType, in_FirstObj, in_Quantity, in_Index_Data);
		}

		/// <summary>
		/// Write object, quantity and data index come before their read counterparts; all eleven
		/// are ushorts.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetWriteReadVar(ushort in_InstanceNb, ushort in_Link, ushort in_Id, ushort in_Timeout, ushort in_ObjType, ushort in_FirstWriteObj, ushort in_WriteQuantity, ushort in_Index_Data_OUT, ushort in_FirstReadObj, ushort in_ReadQuantity, ushort in_Index_Data_IN)
		{
			return m_ptrObject->SetWriteReadVar(in_InstanceNb, in_Link, in_Id, in_Timeout, in_ObjType, in_FirstWriteObj, in_WriteQuantity, in_Index_Data_OUT, in_FirstReadObj, in_ReadQuantity, in_Index_Data_IN);
		}

		/// <summary>
		/// Send quantity and buffer precede receive size and buffer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetSendRecvMsg(ushort in_InstanceNb, ushort in_Link, ushort in_Id, ushort in_Timeout, ushort in_QuantityToSend, ushort in_BufferToSend, ushort in_SizeRecvBuffer, ushort in_BufferToRecv)
		{
			return m_ptrObject->SetSendRecvMsg(in_InstanceNb, in_Link, in_Id, in_Timeout, in_QuantityToSend, in_BufferToSend, in_SizeRecvBuffer, in_BufferToRecv);
		}

		/// <summary>
		/// Both values and the phone mask are signed ints following four ushorts.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetSendRecvSms(ushort in_InstanceNb, ushort in_Link, ushort in_TimeOut, ushort in_numStr, int in_ValueA, int in_ValueB, int in_PhoneMask)
		{
			return m_ptrObject->SetSendRecvSms(in_InstanceNb, in_Link, in_TimeOut, in_numStr, in_ValueA, in_ValueB, in_PhoneMask);
		}

		/// <summary>
		/// The name is forwarded as a managed string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetAppName(string in_appName)
		{
			return m_ptrObject->SetAppName(in_appName);
		}

		/// <summary>
		/// The mask is forwarded unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetObjectMemoryAllocCfgMask(uint in_mask)
		{
			return m_ptrObject->SetObjectMemoryAllocCfgMask(in_mask);
		}

		/// <summary>
		/// Both lengths are written through ref; they carry the same names as the inputs of
		/// SetOnlineModifBuffers.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetOnlineModifBuffers(ref uint out_lenListIdTableModBuffer, ref uint out_lenUserCodeModBuffer)
		{
			return m_ptrObject->GetOnlineModifBuffers(ref out_lenListIdTableModBuffer, ref out_lenUserCodeModBuffer);
		}
	}
}
