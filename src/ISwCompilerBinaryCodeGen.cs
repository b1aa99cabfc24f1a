/*
 * Declares one interface for working with a controller application: editing a program held as
 * numbered sections of text lines, and setting up hardware, communication links and function-block
 * instances. It also covers compiling and writing output files, and connecting to a controller to
 * transfer, run, stop, back up and monitor that application. Almost every method returns a Boolean
 * marshalled as one byte, and any result that does not fit that return comes back through ref
 * parameters written into the caller's own variables. An interface fixes only signatures and
 * marshalling, so any shared state or required order of calls belongs to the class that implements
 * it. No member here enforces such an order.
 */
using System;
using System.Runtime.InteropServices;

namespace JaldeMex.Automation.SoMachineBasic.BinaryCodeGenerator
{
    /// <summary>
    /// Each Boolean return value in this interface carries [return: MarshalAs(UnmanagedType.U1)],
    /// and so do many Boolean parameters. Across an interop boundary such a value travels as a
    /// single byte, zero for false and nonzero for true. Without the attribute it would use the
    /// default four-byte BOOL of platform invoke or the two-byte VARIANT_BOOL of COM. Calls made
    /// purely in managed code are not affected, but changing an attribute changes the byte width
    /// the other side receives.
    /// </summary>
    public interface ISwCompilerBinaryCodeGen
    {
        /// <summary>
        /// Takes the two lengths by value. GetOnlineModifBuffers, the last member, takes the same
        /// two UInt32 values by ref in the same order, so values read with one can be passed
        /// straight to the other.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetOnlineModifBuffers(UInt32 in_lenListIdTableModBuffer, UInt32 in_lenUserCodeModBuffer);

        /// <summary>
        /// Returns no status. Both values come back only through ref, so the caller must first
        /// assign the two variables, as C# requires for ref arguments, and cannot tell from the
        /// call itself whether they were overwritten.
        /// </summary>
        void GetProgramLineInfo(ref UInt32 out_actualProgramLineNumber, ref UInt32 out_maxLineNumber);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetEthernetIp(UInt16 in_instanceIdIWE, UInt16 in_instanceIdQWE, UInt16 in_numberOfIWE, UInt16 in_numberOfQWE);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetModbusMapping(UInt16 in_UnitId, UInt16 in_numberOfIWM, UInt16 in_numberOfQWM);

        /// <summary>
        /// The five trailing arrays are column-shaped: delay and event as strings, and
        /// function-block type, next step and index as bytes, so those three hold 0 to 255 per
        /// entry. in_tableLinesNumber is passed on its own, and nothing in the signature ties it to
        /// any array length, so the caller keeps them consistent.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetMotionTaskTable(UInt16 in_InstanceNb, UInt16 in_tableLinesNumber, [MarshalAs(UnmanagedType.U1)] Boolean in_probeEventWindowOnly, string in_probeEventFirstPos, string in_probeEventLastPos, string[] in_tableColumnDelay, string[] in_tableColumEvent, byte[] in_tableColumnFbType, byte[] in_tableColumnNextStep, byte[] in_tableColumnFbIndex);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetMotionTaskPto(UInt16 in_instanceNb, UInt16 in_AxisNb, UInt16 in_mTableIndex, UInt16 in_startStep, UInt16 in_endStep);

        /// <summary>
        /// Returns the same five columns, in the same order, that SetMotionTaskTable accepts.
        /// Because they are ref arrays, the callee may replace each array reference, so the caller
        /// should read the arrays after the call rather than keep the instances it passed in.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetMotionTaskTable(UInt16 in_motionTaskTableIndex, ref string[] out_tableColumnDelay, ref string[] out_tableColumEvent, ref byte[] out_tableColumnFbType, ref byte[] out_tableColumnNextStep, ref byte[] out_tableColumnFbIndex);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetFrequencyGenerator(UInt16 in_instanceNb, UInt32 in_frequency);

        /// <summary>
        /// in_nbRequest and in_nbChannel are byte counts that sit beside the INIT_REQUEST and
        /// CHANNEL arrays, and the signature does not link either count to an array length.
        /// objExpIoBC is typed System.ValueType, so any struct compiles here and is passed boxed;
        /// the compiler cannot check which struct the callee expects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetModbusIoScanDevice(byte in_modbusIoScanManagerIndex, byte in_instanceNb, UInt16 in_driveAddr, byte in_deviceType, byte in_slaveAddr, byte in_responseTime, byte[] in_ip, byte in_nbRequest, byte in_nbChannel, SwCompilerStruct_INIT_REQUEST[] in_ptrInitRequest, SwCompilerStruct_CHANNEL[] in_ptrChannel, UInt16 in_deviceRefId, UInt16 in_offsetResetMemBit, String in_vendorName, String in_productCode, String in_majorMinorRevision, System.ValueType objExpIoBC, byte nbOfModules, byte bufferedInitRequest, byte delayBetweenInitReq, byte nbRetriesOnExcepInitReq);

        /// <summary>
        /// Each fallback buffer has its own UInt16 size, and the sizes come before the arrays in
        /// the same digital-then-register order. Passing the arguments in a different order still
        /// compiles but pairs a size with the wrong buffer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetModbusIoScanManager(byte in_instanceNb, byte in_nbDevices, byte in_linkIndex, UInt16 in_digOutFallbackBufferSize, UInt16 in_regOutFallbackBufferSize, byte[] in_pDigOutFallbackBuffer, byte[] in_pRegOutFallbackBuffer);

        /// <summary>
        /// The date and time go as six separate UInt16 values in day, month, year, hours, minutes,
        /// seconds order, with the day before the month. A caller converting from a DateTime maps
        /// each component by position, and the types set no range beyond 0 to 65535.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetRtc(byte in_instanceNb, UInt16 in_day, UInt16 in_month, UInt16 in_year, UInt16 in_hours, UInt16 in_minutes, UInt16 in_seconds);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetDrive(byte in_instanceNb, byte in_ioScanManagerIndex, byte in_ioScanDevIndex, byte in_ioScanControlChannel);

        /// <summary>
        /// The calls in this group take the instance number and axis reference as bytes (0 to 255).
        /// The PTO calls further down take UInt16 for the same two roles, so values shared between
        /// the two groups need narrowing in one direction. Velocity is a signed Int16, from −32768
        /// to 32767.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetJogAtv(byte in_instanceNb, byte in_axisRef, Int16 in_velocity);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetMoveVelocityAtv(byte in_instanceNb, byte in_axisRef, Int16 in_velocity);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetPowerAtv(byte in_instanceNb, byte in_axisRef);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetReadMotionStateAtv(byte in_instanceNb, byte in_axisRef);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetReadStatusAtv(byte in_instanceNb, byte in_axisRef);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetResetAtv(byte in_instanceNb, byte in_axisRef);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetStopAtv(byte in_instanceNb, byte in_axisRef);

        /// <summary>
        /// in_listOfObject and in_listOfObjectType have the shape of parallel lists, one type byte
        /// per object string. The signature does not check that their lengths match, and the header
        /// is a separate single string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetDataLog(byte in_instanceNb, UInt16 in_type, UInt16 in_timeStamp, UInt16 in_maxFileSize, string[] in_listOfObject, byte[] in_listOfObjectType, string in_header);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean ConnectToPLC();

        /// <summary>
        /// Every setting is passed as text, including values such as the timeout and unit id.
        /// Formatting and validating them is therefore left to the code on each side rather than to
        /// the type system.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetUSBConnection(String in_symbolic, String in_timeout, String in_unitId);

        /// <summary>
        /// Thirteen parameters are matched by position alone: eleven strings, with U1 Booleans in
        /// the ninth and thirteenth places. Since nearly all are strings, swapping a pair such as
        /// baud rate and parity still compiles.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetSerialConnection(String in_portNumber, String in_pUnitAddress, String in_baudRate, String in_parity, String in_stopBits, String in_globalTimeout, String in_interCarTimeout, String in_phoneNumber, [MarshalAs(UnmanagedType.U1)] Boolean in_keepModbusParameters, String in_dataBits, String in_atInitCommand, String in_escapeChars, [MarshalAs(UnmanagedType.U1)] Boolean in_automaticInterCarTimeout);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetEthernetConnection(String in_addressIP, String in_pUnitAddress, String in_TcpIpTimeout, String in_TcpIpBreakTimeout);

        /// <summary>
        /// Takes the same single U1 flag as InitPLC, so a caller can pass one decision about
        /// backing up online modifications to both calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean DisconnectFromPLC([MarshalAs(UnmanagedType.U1)] Boolean in_needToBackupOnlineModif);

        /// <summary>
        /// The single U1 flag selects the download variant named by the parameter.
        /// PLCToPCTransfert, in the other direction, takes no options.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean PCToPLCTransfert([MarshalAs(UnmanagedType.U1)] Boolean in_downloadWithoutErasingMW);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean PLCToPCTransfert();

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean RunPLC();

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean StopPLC();

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean IsPLCConnected();

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean IsLocalAppEqualPlcApp();

        /// <summary>
        /// The state is written into the caller's variable through ref, so that variable must be
        /// assigned before the call even though its prior value is not meant as input.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetPlcState(ref SwCompilerPlcState out_plcState);

        /// <summary>
        /// GetDevicePatchNumber has the same shape: two UInt16 values by ref, major first. To
        /// compare versions as one number, a caller can compute (major &lt;&lt; 16) | minor; for
        /// example, major 1 and minor 5 give 65541.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetFirmwareVersion(ref UInt16 out_majorVersion, ref UInt16 out_minorVersion);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetDevicePatchNumber(ref UInt16 out_majorPatchNumber, ref UInt16 out_minorPatchNumber);

        /// <summary>
        /// The callee supplies the array through ref, so its length is the only module count the
        /// call returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetExpModIDs(ref UInt16[] out_expModId);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean InitPLC([MarshalAs(UnmanagedType.U1)] Boolean in_needToBackupOnlineModif);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetCartridgeIDs(ref UInt16 out_cartridge1Id, ref UInt16 out_cartridge2Id);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean BackUpPlc();

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetPlcMetadataChecksum(ref UInt16 out_plcMetadataChecksum);

        /// <summary>
        /// Two ref arrays come back together, ids and versions, and nothing in the signature
        /// guarantees equal lengths, so a caller pairing them by index should check both lengths.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetKampaiModulesInfo(ref UInt16[] out_modulesId, ref UInt16[] out_modulesVersion);

        /// <summary>
        /// The command text and an explicit UInt16 size are passed separately. The signature does
        /// not derive the size from the string, so the caller keeps them in agreement.
        /// SendCommandHayes1 takes the text alone.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetCommandHayes1(string in_commandHayes1, UInt16 in_hayesCommandSize, UInt16 in_modemID, UInt16 in_modemLink);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SendCommandHayes1(string in_commandHayes1);

        /// <summary>
        /// Returns a plain int count. GetCompilationError below takes an int index, so the two are
        /// used together: read the count, then request each entry by index.
        /// </summary>
        int GetCompilationErrorsNumber();

        /// <summary>
        /// Returns nothing itself. All five details arrive through ref, and the argument array may
        /// be replaced by a new instance, so it is read after the call.
        /// </summary>
        void GetCompilationError(int in_index, ref Int32 out_errorID, ref Int32 out_errorType, ref Int32 out_errorLine, ref Int32 out_errorSection, ref string[] out_argArray);

        /// <summary>
        /// Uses the same index-then-ref pattern as GetCompilationError, but adds a Boolean result
        /// and reports an error level instead of line and section. Its count comes from
        /// GetBinaryCodeGenStatusNumber, declared just after.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetBinaryCodeGenStatus(int in_index, ref Int32 out_errorID, ref string[] out_argArray, ref SwStatusMessageErrorLevel out_errorLevel);

        int GetBinaryCodeGenStatusNumber();

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetRunMode(SwCompilerRunMode in_runMode);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetRunStopEntry(UInt32 in_runStopInput);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetAppProtection([MarshalAs(UnmanagedType.U1)] Boolean in_isProtected, [MarshalAs(UnmanagedType.U1)] Boolean in_protectDownload);

        /// <summary>
        /// Two flag and text pairs, for the application and for download. Each flag is marshalled
        /// as U1, and each string follows its own flag in the parameter list.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetPassword([MarshalAs(UnmanagedType.U1)] Boolean in_activePassword, string in_password, [MarshalAs(UnmanagedType.U1)] Boolean in_downloadActive, string in_downloadPassword);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetPlcAppProtection(ref Byte out_plcProtection);

        /// <summary>
        /// The password type is a bare UInt32 shared with VerifyPlcApplicationPassword below, and
        /// no enum here limits which values are accepted. The text comes back through a ref string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetPlcAppPassword(UInt32 in_passwordType, ref string out_password);

        /// <summary>
        /// Both values are UInt32 and no unit is stated in the types. SetFastScanPeriod takes a
        /// single value of the same width.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetScanPeriodAndWatchDog(UInt32 in_scanPeriod, UInt32 in_watchDog);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetFastScanPeriod(UInt32 in_fastScanPeriod);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean VerifyPlcApplicationPassword(UInt32 in_passwordType, string in_password);

        /// <summary>
        /// Has no return value and no ref output, so success or failure is not visible from the
        /// signature. The five strings are followed by a U1 flag controlling console output.
        /// </summary>
        void LaunchBinaryParser(string in_filePath, string in_plcTarget, string in_smbpProjectName, string in_arg, string in_destPath, [MarshalAs(UnmanagedType.U1)] Boolean in_printConsoleResult);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GenerateBinaryFile(string in_outputFolderPath);

        /// <summary>
        /// Takes two lists at once. AddObjectToScanList and DeleteObjectInScanList change one entry
        /// at a time and use a U1 flag to tell the two kinds of entry apart by name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetScanList(string[] in_listOfIoToRead, string[] in_listOfObjectToRead);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetReadMemoryList(string[] in_listOfObjectToRead);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean AddObjectToScanList(string in_objectToAdd, [MarshalAs(UnmanagedType.U1)] Boolean in_IsIO);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean DeleteObjectInScanList(string in_objectToRemove, [MarshalAs(UnmanagedType.U1)] Boolean in_isIO);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean WriteObjectOnline(string in_objectToEdit, string in_newObjectValue);

        /// <summary>
        /// Values come back as a ref string array, so they are text rather than typed numbers, and
        /// the array may be replaced by the callee. UpdateAndReadScanList returns its values the
        /// same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean ReadMemoryListOnline(ref string[] out_listOfObjectsValues);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean ForceOnlineIO(SwCompilerForceMode in_fMode, string in_addressToForce);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean UpdateAndReadScanList(ref string[] out_listOfObjectsValues);

        /// <summary>
        /// The byte array, its size and a UInt16 checksum are three independent arguments, and the
        /// size is not taken from the array length. GetMetaData returns the same four values by ref
        /// in the same order, and DownloadMetadata takes the last three.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetMetaData([MarshalAs(UnmanagedType.U1)] Boolean in_useMetadata, byte[] in_pMetaDataFile, UInt32 in_size, UInt16 in_metadataChecksum);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetMetaData(ref Boolean out_useMetadata, ref byte[] out_pMetaDataFile, ref UInt32 out_size, ref UInt16 out_metadataChecksum);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean DownloadMetadata(byte[] in_pMetaData, UInt32 in_size, UInt16 in_checksum);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetMetadataDesynchroWithApp([MarshalAs(UnmanagedType.U1)] Boolean in_isDesynchro);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetMetadataDesynchroWithApp(ref Boolean out_isDesynchro);

        /// <summary>
        /// The file name is passed as a byte array with an explicit UInt32 size, not as a string,
        /// so the caller decides how the name is turned into bytes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GenerateSimulatorExchangeFile(byte[] in_strFileName, UInt32 in_size);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetLevelManagement(SwCompilerLevelManagement in_level);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetCatalogVersion(UInt32 in_catalogVersion);

        /// <summary>
        /// The catalog version is a UInt32, matching the width of SetCatalogVersion's argument, so
        /// the two compare without conversion. Both compatibility flags are UInt16, like the one
        /// GetMaxCompFlagOfPlc returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetCompFlagAndCatalogVerOfPlcApp(ref UInt32 out_catalogVersionOfPlcApp, ref UInt16 out_appCompatibilityFlagOfPlcApp, ref UInt16 out_maxCompatibilityFlag);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetMaxCompFlagOfPlc(ref UInt16 out_maxCompatibilityFlagOfPlc);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetDisplay(UInt32 in_version, UInt32 in_labelVersion, UInt32 in_bitmapVersion, UInt32 in_applicationSize, UInt32 in_configurationSize, UInt32 in_memorySize);

        /// <summary>
        /// Backup, restore, erase, create image and read image all end with the same trio: a UInt32
        /// option mask passed in, then two UInt32 error masks written back through ref. One caller
        /// routine can therefore read the results of all five.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean BackupFromController(SwCompilerMemoryManagement_DestSourceType in_destination, UInt32 in_optionMask, string in_folderPath, ref UInt32 out_actionErrorMask, ref UInt32 out_actionErrorNotPerformedMask);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean RestoreFromController(SwCompilerMemoryManagement_DestSourceType in_source, UInt32 in_optionMask, string in_folderPath, ref UInt32 out_actionErrorMask, ref UInt32 out_actionErrorNotPerformedMask);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean EraseOnController(UInt32 in_optionMask, ref UInt32 out_actionErrorMask, ref UInt32 out_actionErrorNotPerformedMask);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean CreateControllerImage(UInt32 in_optionMask, string in_folderPath, ref UInt32 out_actionErrorMask, ref UInt32 out_actionErrorNotPerformedMask);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean ReadControllerImage(UInt32 in_optionMask, string in_folderPath, ref UInt32 out_actionErrorMask, ref UInt32 out_actionErrorNotPerformedMask);

        /// <summary>
        /// The following module calls identify a module by its name plus a UInt32 address.
        /// MoveExpansionModule takes both the old and the new address.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetBase(string in_cpuName, [MarshalAs(UnmanagedType.U1)] Boolean in_firstSet);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean AddExpansionModule(string in_moduleName, UInt32 in_adresse, [MarshalAs(UnmanagedType.U1)] Boolean in_optional, byte in_minVersion);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean DeleteExpansionModule(string in_moduleName, UInt32 in_adresse);

        /// <summary>
        /// The limits are grouped by kind, not by channel: all four lower limits, CA to CD, then
        /// all four upper limits, followed by the input filter array and fallback values for CA and
        /// CB only. A positional mix-up between limits still compiles because they are all Int32.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetCartridge(string in_cartridgeName, UInt32 in_cartridgeIndex, UInt16[] in_opRange, UInt16[] in_opSetting, Int32 in_CA_lowLimit, Int32 in_CB_lowLimit, Int32 in_CC_lowLimit, Int32 in_CD_lowLimit, Int32 in_CA_upLimit, Int32 in_CB_upLimit, Int32 in_CC_upLimit, Int32 in_CD_upLimit, UInt16[] in_inputFilter, Int32 in_CA_QFallback, Int32 in_CB_QFallback);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean MoveExpansionModule(string in_moduleName, UInt32 in_oldAddress, UInt32 in_newAddress);

        /// <summary>
        /// Each mask's width matches its range: 32 bits for 0to31 and 16 bits for 32to47, so 48
        /// positions in all. Each range has a 3 ms and a 12 ms mask, in that order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetBaseDigitalInputFilter(UInt32 in_input0to31Mask3msFilter, UInt32 in_input0to31Mask12msFilter, UInt16 in_input32to47Mask3msFilter, UInt16 in_input32to47Mask12msFilter);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetBaseDigitalInputLatch(UInt32 in_maskLatch);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetBaseDigitalInputEvents(UInt32 in_eventsNumber, SwCompilerBaseDigitalInputTrigger in_trigger, UInt32 in_numberOfSR, UInt32 in_priority);

        /// <summary>
        /// Eighteen parameters: the port enum, four UInt16 values, eleven UInt32 values and two U1
        /// flags at the end. Unlike SetSerialConnection, the settings here are numeric, so values
        /// kept as text for that call must be converted first.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetSerialLine(SwCompilerSerialLinePort in_nbPort, UInt16 in_address, UInt16 in_protocol, UInt16 in_polarization, UInt16 in_physical, UInt32 in_baudRate, UInt32 in_ctrlEnabled, UInt32 in_dataBits, UInt32 in_parity, UInt32 in_stopBits, UInt32 in_responseTimeOut, UInt32 in_interFrameDelay, UInt32 in_endOfFrame, UInt32 in_startOfFrame, UInt32 in_secondEndOfFrame, UInt32 in_sizeAsciiFrame, [MarshalAs(UnmanagedType.U1)] Boolean in_flagSilenceUsed, [MarshalAs(UnmanagedType.U1)] Boolean in_sendStructCh);

        /// <summary>
        /// The module configuration getters here return byte buffers through ref, chosen by a
        /// UInt32 module index. The callee supplies each array, so its length is known only after
        /// the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetSpecialModuleConf(UInt32 in_moduleIndex, ref Byte[] out_pSpecialModuleConf);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetDigitalModuleConf(UInt32 in_moduleIndex, ref Byte[] out_pDigitalModuleConf);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetDigitalModuleFunctionalValue(UInt32 in_moduleIndex, ref UInt32 out_lastLocalModuleIndex);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetBaseDigitalOutputStatus(UInt32 in_outputNumber);

        /// <summary>
        /// in_numberOfRemoteDevice travels beside three string arrays of addresses, unit ids and
        /// timeouts, which have the shape of parallel lists with no length check in the signature.
        /// The call ends with five U1 flags whose order has to match exactly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetEthernetConfig(SwCompilerEthernetIpConfiguration in_ethernetIpConfig, [MarshalAs(UnmanagedType.U1)] Boolean in_markedIpUsed, string in_addressIp, string in_submask, string in_gateway, string in_markedIp, UInt32 in_timeout, UInt32 in_numberOfRemoteDevice, string[] in_listOfRemoteIpAddres, string[] in_listOfRemoteUnitId, string[] in_listOfRemoteTimeout, string in_deviceName, [MarshalAs(UnmanagedType.U1)] Boolean in_cybersecuProgrammingProtocol, [MarshalAs(UnmanagedType.U1)] Boolean in_cybersecuEthIPAdapter, [MarshalAs(UnmanagedType.U1)] Boolean in_cybersecuModbusServer, [MarshalAs(UnmanagedType.U1)] Boolean in_cybersecuNetManage, [MarshalAs(UnmanagedType.U1)] Boolean in_modbusIOScannerActivated);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetLastLocalModuleIndex(ref UInt32 out_lastLocalModuleIndex);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetGlobalFlags(Byte in_globalFlags);

        /// <summary>
        /// Two UInt16 masks give 32 output positions, 0 to 15 in the first argument and 16 to 31 in
        /// the second. For example, output 17 is bit 1 of the second mask.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetBaseDigitalOutputsFallbackValues(UInt16 in_output0to15FallbackValuesMask, UInt16 in_output16to31FallbackValuesMask);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetDigitalExpansionModuleFallback(UInt32 in_moduleAddress, UInt32 in_fallbackMask);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetQFallbackModuleConf(UInt32 in_moduleIndex, ref Byte[] out_pQFallbackModuleConf);

        /// <summary>
        /// Returns three pairs, each a ref byte buffer followed by its UInt32 address, in
        /// application, configuration, memory order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetDisplayBuffer(ref Byte[] out_pApplicationBuffer, ref UInt32 out_applicationBufferAddress, ref Byte[] out_pConfigurationBuffer, ref UInt32 out_configurationBufferAddress, ref Byte[] out_pMemoryBuffer, ref UInt32 out_memoryBufferAddress);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetQFallbackEthIpConf(ref Byte[] out_pQFallbackConf);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetQFallbackModbusMappingConf(ref Byte[] out_pQFallbackConf);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetSMSConf(ref UInt16[] out_encodingAndLenCommand, ref Byte[] out_pSmsCommandBuffer, ref UInt16[] out_encodingAndLenMessage, ref Byte[] out_pSmsMessageBuffer, ref Byte[] out_pSmsPhoneBuffer);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetModbusIoScannerBuffers(ref Byte[] out_pDeviceCfg, ref Byte[] out_pInitRequest, ref Byte[] out_pChannel, ref Byte[] out_pDigOutFallbackBuffer, ref Byte[] out_pRegOutFallbackBuffer, ref Byte[] out_pDioCfgBuffer);

        /// <summary>
        /// Returns void, unlike CloseCurrentProject and CompileProject, so creating a project gives
        /// no result the caller can test.
        /// </summary>
        void CreateNewProject();

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean CloseCurrentProject();

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean CompileProject();

        /// <summary>
        /// Writes the project to a file path. SaveProjectToString returns the same kind of XML
        /// through a ref string instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SaveProject_ToXML(string in_strFilePath);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SaveProjectToString(ref string out_fileXMLString);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean AddNewSection(UInt32 in_numNewSection, SwCompilerSectionType in_type, SwCompilerSectionDisplay in_displayType, UInt16 in_grafcetNumber);

        /// <summary>
        /// ReplaceLine, InsertLine and DeleteLine each take a U1 in_readyToRunFlagFromBusiness and
        /// return a flag through ref Boolean. InsertLines and DeleteLines handle line ranges and
        /// have neither. Lines are addressed section first, then line.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean ReplaceLine(UInt32 in_nSection, UInt32 in_nLine, string in_Line, [MarshalAs(UnmanagedType.U1)] Boolean in_readyToRunFlagFromBusiness, ref Boolean out_readyToRunFlag);

        /// <summary>
        /// in_totalLinesNumber comes after the ref out_errorLineNumber parameter, so a positional
        /// call must place it last. The lines array and the start and end line numbers are passed
        /// separately.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean InsertLines(UInt32 in_numOfSection, UInt32 in_startLine, UInt32 in_endLine, string[] in_lines, ref UInt32 out_errorLineNumber, UInt32 in_totalLinesNumber);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean InsertLine(UInt32 in_nSection, UInt32 in_nLine, string in_Line, SwCompilerModifOnlineMode in_modifOnlineMode, UInt32 in_rungSize, [MarshalAs(UnmanagedType.U1)] Boolean in_readyToRunFlagFromBusiness, ref Boolean out_readyToRunFlag);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetConstant(SwCompilerConstantType in_constantType, UInt32 in_constantNumber, UInt32 in_constantValue);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetCounter(UInt32 in_counterNumber, SwCompilerCounterType in_counterType, UInt32 in_counterValue, [MarshalAs(UnmanagedType.U1)] Boolean in_counterAdjustable);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetTimer(UInt32 in_timerNumber, SwCompilerTimerType in_timerType, SwCompilerTimerTimeBase in_timerBase, UInt32 in_timerValue, [MarshalAs(UnmanagedType.U1)] Boolean in_timerAdjustable, [MarshalAs(UnmanagedType.U1)] Boolean in_retentive, [MarshalAs(UnmanagedType.U1)] Boolean in_dynamicPreset);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetRegister(UInt32 in_registerNumber, SwCompilerRegisterType in_registerType);

        /// <summary>
        /// The step count, the Int32 step values and the string bit values are passed separately,
        /// and the signature does not tie the count to either array length.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetDrum(UInt32 in_drumNumber, UInt32 in_numberOfStep, Int32[] in_tableStepValue, string[] in_tableBitValue);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetPlsPwm(UInt32 in_plsPwmNumber, SwCompilerPlsPwmType in_plsPwmType, SwCompilerPlsPwmTimeBase in_plsPwmTimeBase, UInt32 in_presetValue, [MarshalAs(UnmanagedType.U1)] Boolean in_plsPlwAdjustable);

        /// <summary>
        /// The parameters come in S0/S1 and 0/1 pairs: reflex outputs, thresholds, triggers,
        /// section numbers and priorities, then a time window enum and a final U1 flag. Each pair
        /// is in 0-then-1 order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetHighSpeedCounter(UInt32 in_hSCNumber, SwCompilerHighSpeedCounterType in_hSCType, UInt32 in_hSCPresetValue, [MarshalAs(UnmanagedType.U1)] Boolean in_hSCAdjustable, [MarshalAs(UnmanagedType.U1)] Boolean in_hSCPresetInput, [MarshalAs(UnmanagedType.U1)] Boolean in_hSCCatchInput, SwCompilerHighSpeedCounterReflexOutput in_hSCRFXInfS0, SwCompilerHighSpeedCounterReflexOutput in_hSCRFXSupOrEqS0, SwCompilerHighSpeedCounterReflexOutput in_hSCRFXSupOrEqS1, UInt32 in_hSCTresholdS0, UInt32 in_hSCTresholdS1, SwCompilerHighSpeedCounterTrigger in_hSCTrigger0, SwCompilerHighSpeedCounterTrigger in_hSCTrigger1, UInt32 in_hSCSectionNumber0, UInt32 in_hSCSectionNumber1, UInt32 in_hSCPriority0, UInt32 in_hSCPriority1, SwCompilerHighSpeedCounterTimeWindow in_hSCTimeWindows, [MarshalAs(UnmanagedType.U1)] Boolean in_isDouble);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetFastCounter(UInt32 in_fastCounterNumber, SwCompilerFastCounterType in_fastCounterType, UInt32 in_fastCounterPresetValue, [MarshalAs(UnmanagedType.U1)] Boolean in_fastCounterAdjustable);

        /// <summary>
        /// Start and end dates are given as month and day UInt32 values with times as strings. The
        /// days of the week are one UInt32 mask, and the output bit is named by text.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetScheduleBlock(UInt32 in_number, [MarshalAs(UnmanagedType.U1)] Boolean in_isConfigured, UInt32 in_startMonth, UInt32 in_startDay, string in_startTime, UInt32 in_endMonth, UInt32 in_endDay, string in_endTime, string in_outputBit, UInt32 in_daysOfWeekMask);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean DeleteLine(UInt32 in_nSection, UInt32 in_nLine, SwCompilerModifOnlineMode in_modifOnlineMode, [MarshalAs(UnmanagedType.U1)] Boolean in_readyToRunFlagFromBusiness, ref Boolean out_readyToRunFlag);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean DeleteLines(UInt32 in_nSection, UInt32 in_nStartLine, UInt32 in_nEndLine);

        /// <summary>
        /// Takes the section as int, while DeleteLines and the line calls take UInt32.
        /// GetNumberOfLines, GetLinesOfSection, GetSectionType and the numbering setters also mix
        /// int and UInt32 sections, so a caller converts between them, and negative ints are
        /// representable only on the int side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean DeleteSection(int in_numSectionToDelete);

        int GetNumberOfLines(UInt32 in_nSection);

        int GetNumberOfSections();

        void GetLinesOfSection(int in_sectionNumber, ref string[] out_linesOfTheSection);

        /// <summary>
        /// These four checks take the line first and the section second, the reverse of
        /// ReplaceLine, InsertLine and DeleteLine. Both are UInt32, so swapping them compiles
        /// without warning.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean IsLineValidated(UInt32 in_nLine, UInt32 in_nSection);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean IsLineModified(UInt32 in_nLine, UInt32 in_nSection);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean IsLineComment(UInt32 in_nLine, UInt32 in_nSection);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean IsLineLabel(UInt32 in_nLine, UInt32 in_nSection);
        
        /// <summary>
        /// Returns the UInt32 directly with no status. SetSignature takes the same width, so a
        /// value read here can be written back unchanged.
        /// </summary>
        UInt32 GetSignature();
        
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetSignature(UInt32 in_signature);

        /// <summary>
        /// Twenty-three ref outputs matched by position: seven are UInt16 and sixteen are UInt32,
        /// so each caller variable must match the declared width. For example, out_sizeIntModBuffer
        /// is UInt16 and tops out at 65535, while out_sizeExtModBuffer is UInt32.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetAppMemUsage(
            ref UInt16 out_sizeIntConfigTable, ref UInt32 out_sizeIntFastUserLogic,
            ref UInt16 out_sizeIntModBuffer, ref UInt32 out_sizeIntReservedArea,
            ref UInt16 out_sizeIntApplicationTable, ref UInt32 out_sizeExtMetaData,
            ref UInt32 out_sizeExtMetaDataUsed, ref UInt32 out_sizeExtMemBits,
            ref UInt32 out_sizeExtMemBitsEdges, ref UInt32 out_sizeExtMemWords,
            ref UInt32 out_sizeExtConstantWords, ref UInt16 out_sizeExtLabels,
            ref UInt16 out_sizeExtSrTable, ref UInt16 out_sizeExtFbProcessing,
            ref UInt16 out_sizeExtGrafcetSteps, ref UInt32 out_sizeExtObjectsRtCfg,
            ref UInt32 out_sizeExtDisplay, ref UInt32 out_sizeExtMastUserLogic,
            ref UInt32 out_sizeExtModBuffer, ref UInt32 out_sizeExtBackupTable,
            ref UInt32 out_sizeUdfParams, ref UInt32 out_sizeUdfVars,
            ref UInt32 out_sizeUdfRets);

        SwCompilerSectionType GetSectionType(int in_sectionNumber);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetSubroutineNumber(int in_sectionNumber, UInt32 in_subroutineNumberToSet);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetNumberOfObjects(SwCompilerObjectsType in_objectType, UInt32 in_numberOfObjects);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetUserDefineFunctionNumber(int in_sectionNumber, UInt32 in_udfNumberToSet);

        /// <summary>
        /// Most values, including gains, times, limits and word or bit addresses, are passed as
        /// strings, so the types set no numeric range. The U1 flags and five enums are interleaved
        /// with them, and every argument is matched by position alone.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetPid(UInt32 in_pidNumber, [MarshalAs(UnmanagedType.U1)] Boolean in_isConfigured, SwCompilerPidOperationMode in_operationMode, string in_operationWA, [MarshalAs(UnmanagedType.U1)] Boolean in_pidState, string in_pidStateWord, string in_processVariable, [MarshalAs(UnmanagedType.U1)] Boolean in_linearConversion, string in_linearConversionMax, string in_linearConversionMin, [MarshalAs(UnmanagedType.U1)] Boolean in_alarmAuth, string in_alarmMin, string in_alarmMinOut, string in_alarmMax, string in_alarmMaxOut, string in_setPoint, string in_Kp, string in_Ti, string in_Td, string in_samplingPeriod, string in_correctorType, [MarshalAs(UnmanagedType.U1)] Boolean in_AT, SwCompilerPidCorrectorDynamic in_correctorDynamicMode, string in_correctorDynamicWA, string in_ATTrigger, SwCompilerPidOutputAction in_actionMode, string in_actionBit, SwCompilerPidOutputLimit in_limitMode, string in_limitBit, string in_limitMax, string in_limitMin, SwCompilerPidOutputManualMode in_manualMode, string in_manualBit, string in_manualOutput, string in_numericOutPut, [MarshalAs(UnmanagedType.U1)] Boolean in_pwm, string in_pwmSample, string in_pwmOutput, [MarshalAs(UnmanagedType.U1)] Boolean in_filter, string in_filterTime, [MarshalAs(UnmanagedType.U1)] Boolean in_processVariableRange, string in_processVariableRangeMin, string in_processVariableRangeMax);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetPto(UInt16 in_Ptochannel, UInt16 in_OutMode, [MarshalAs(UnmanagedType.U1)] Boolean in_EnableSwLim, Int32 in_SwLowLim, Int32 in_SwHighLim, Int32 in_MaxVelocity, Int32 in_StartVelocity, Int32 in_StopVelocity, Int32 in_MaxAcc, Int32 in_MaxDec, Int32 in_FastStopDec, [MarshalAs(UnmanagedType.U1)] Boolean in_EnableRefInput, UInt16 in_RefInputType, [MarshalAs(UnmanagedType.U1)] Boolean in_EnableProbeInput, [MarshalAs(UnmanagedType.U1)] Boolean in_EnableZPhaseInput, UInt16 in_Backlash, Int16 in_ZPhaseInputType, UInt16 in_ioMuxBOutputIndex, UInt16 in_ioMuxRefInputIndex, UInt16 in_ioMuxProbeInputIndex, UInt16 in_ioMuxZPhaseInputIndex, UInt16 in_ioMuxAOutputIndex);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetMcPowerPto(UInt16 in_InstanceNb, UInt16 in_Axis);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetMcAbortTriggerPto(UInt16 in_InstanceNb, UInt16 in_Axis);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetMcReadActualPositionPto(UInt16 in_InstanceNb, UInt16 in_Axis);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetMcReadActualVelocityPto(UInt16 in_InstanceNb, UInt16 in_Axis);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetMcReadAxisErrorPto(UInt16 in_InstanceNb, UInt16 in_Axis);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetMcReadMotionStatePto(UInt16 in_InstanceNb, UInt16 in_Axis);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetMcReadParameterPto(UInt16 in_InstanceNb, UInt16 in_Axis, UInt16 in_ParameterNumber);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetMcReadStsPto(UInt16 in_InstanceNb, UInt16 in_Axis);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetMcResetPto(UInt16 in_InstanceNb, UInt16 in_Axis);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetMcTouchProbePto(UInt16 in_InstanceNb, UInt16 in_Axis, Int32 in_FirstPosition, Int32 in_LastPosition);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetMcWriteParameterPto(UInt16 in_InstanceNb, UInt16 in_Axis, UInt16 in_ParameterNumber, Int32 in_Value);

        /// <summary>
        /// The PTO motion calls in this group all begin with the UInt16 instance number and axis.
        /// Stop takes a deceleration and jerk ratio but no buffer mode.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetMcHomePto(UInt16 in_InstanceNb, UInt16 in_Axis, Int32 in_Position, Int32 in_HighVelocity, Int32 in_LowVelocity, Int32 in_Acceleration, Int32 in_Deceleration, Int32 in_Offset, UInt16 in_Mode, Int32 in_Direction, UInt16 in_JerkRatio);

        /// <summary>
        /// The move calls put JerkRatio before BufferMode. SetMcHaltPto puts BufferMode before
        /// JerkRatio, and both are UInt16, so carrying an argument list from a move call to a halt
        /// call swaps them silently.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetMcMoveAbsolutePto(UInt16 in_InstanceNb, UInt16 in_Axis, Int32 in_Position, Int32 in_Velocity, Int32 in_Acceleration, Int32 in_Deceleration, UInt16 in_JerkRatio, UInt16 in_BufferMode);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetMcMoveRelativePto(UInt16 in_InstanceNb, UInt16 in_Axis, Int32 in_Distance, Int32 in_Velocity, Int32 in_Acceleration, Int32 in_Deceleration, UInt16 in_JerkRatio, UInt16 in_BufferMode);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetMcMoveVelocityPto(UInt16 in_InstanceNb, UInt16 in_Axis, Int32 in_Velocity, Int32 in_Acceleration, Int32 in_Deceleration, UInt16 in_JerkRatio, Int32 in_Direction, UInt16 in_BufferMode);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetMcSetPositionPto(UInt16 in_InstanceNb, UInt16 in_Axis, Int32 in_Position);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetMcStopPto(UInt16 in_InstanceNb, UInt16 in_Axis, Int32 in_Deceleration, UInt16 in_JerkRatio);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetMcHaltPto(UInt16 in_InstanceNb, UInt16 in_Axis, Int32 in_Deceleration, UInt16 in_BufferMode, UInt16 in_JerkRatio);

        /// <summary>
        /// SetWriteVar has an identical signature of eight UInt16 values. SetWriteReadVar combines
        /// a write range and a read range, each with its own first object, quantity and data index.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetReadVar(UInt16 in_InstanceNb, UInt16 in_Link, UInt16 in_Id, UInt16 in_Timeout, UInt16 in_ObjType, UInt16 in_FirstObj, UInt16 in_Quantity, UInt16 in_Index_Data);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetWriteVar(UInt16 in_InstanceNb, UInt16 in_Link, UInt16 in_Id, UInt16 in_Timeout, UInt16 in_ObjType, UInt16 in_FirstObj, UInt16 in_Quantity, UInt16 in_Index_Data);
        
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetWriteReadVar(UInt16 in_InstanceNb, UInt16 in_Link, UInt16 in_Id, UInt16 in_Timeout, UInt16 in_ObjType, UInt16 in_FirstWriteObj, UInt16 in_WriteQuantity, UInt16 in_Index_Data_OUT, UInt16 in_FirstReadObj, UInt16 in_ReadQuantity, UInt16 in_Index_Data_IN);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetSendRecvMsg(UInt16 in_InstanceNb, UInt16 in_Link, UInt16 in_Id, UInt16 in_Timeout, UInt16 in_QuantityToSend, UInt16 in_BufferToSend, UInt16 in_SizeRecvBuffer, UInt16 in_BufferToRecv);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetSendRecvSms(UInt16 in_InstanceNb, UInt16 in_Link, UInt16 in_TimeOut, UInt16 in_numStr, Int32 in_ValueA, Int32 in_ValueB, Int32 in_PhoneMask);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetAppName(string in_appName);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean SetObjectMemoryAllocCfgMask(UInt32 in_mask);

        /// <summary>
        /// Mirrors SetOnlineModifBuffers: the same two UInt32 values in the same order, written
        /// back through ref into caller variables that must be assigned before the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetOnlineModifBuffers(ref UInt32 out_lenListIdTableModBuffer, ref UInt32 out_lenUserCodeModBuffer);
    }
}
