// Plain stand-in for the native compiler, binary code generator and controller link: it keeps what
// it is given and answers from it; the controller is simulated in memory, no socket is opened.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using JaldeMex.Automation.SoMachineBasic.BinaryCodeGenerator;

internal sealed class EngineSection
{
	public SwCompilerSectionType Type;
	public SwCompilerSectionDisplay Display;
	public ushort Grafcet;
	public uint Number;
	public List<string> Lines = new();
	public List<bool> Modified = new();
}

internal sealed class EngineProject
{
	public List<EngineSection> Sections = new();
	public SortedDictionary<string, byte[]> Settings = new(StringComparer.Ordinal);
	public uint Signature;

	public IEnumerable<string> Lines => Sections.SelectMany(s => s.Lines);

	public List<KeyValuePair<string, byte[]>> Modules => Settings.Where(p => p.Key.StartsWith("AddExpansionModule ")).OrderBy(p => uint.Parse(p.Key.Substring(19))).ToList();

	public IEnumerable<byte[]> SettingsOf(string method) => Settings.Where(p => p.Key.StartsWith(method + " ")).Select(p => p.Value);

	public BinaryReader Read(string key) => Settings.TryGetValue(key, out byte[] bytes) ? new BinaryReader(new MemoryStream(bytes)) : null;

	public string ToXml()
	{
		return new XElement("Project", new XAttribute("Signature", Signature),
			Sections.Select(s => new XElement("Section", new XAttribute("Type", s.Type), new XAttribute("Display", s.Display), new XAttribute("Grafcet", s.Grafcet), new XAttribute("Number", s.Number), s.Lines.Select(l => new XElement("Line", l)))),
			Settings.Select(p => new XElement("Setting", new XAttribute("Key", p.Key), Convert.ToHexString(p.Value)))).ToString();
	}

	public static EngineProject FromXml(string xml)
	{
		XElement root = XElement.Parse(xml, LoadOptions.PreserveWhitespace);
		EngineProject project = new EngineProject { Signature = (uint)root.Attribute("Signature") };
		foreach (XElement s in root.Elements("Section"))
		{
			EngineSection section = new EngineSection { Type = Enum.Parse<SwCompilerSectionType>((string)s.Attribute("Type")), Display = Enum.Parse<SwCompilerSectionDisplay>((string)s.Attribute("Display")), Grafcet = (ushort)(uint)s.Attribute("Grafcet"), Number = (uint)s.Attribute("Number") };
			section.Lines.AddRange(s.Elements("Line").Select(l => l.Value));
			section.Modified.AddRange(section.Lines.Select(l => false));
			project.Sections.Add(section);
		}
		foreach (XElement s in root.Elements("Setting"))
		{
			project.Settings[(string)s.Attribute("Key")] = Convert.FromHexString(s.Value);
		}
		return project;
	}
}

internal sealed class SwCompilerEngineState
{
	public EngineProject Project = new();
	public List<(int Id, int Line, int Section, string Arg)> Errors = new();
	public List<(SwStatusMessageErrorLevel Level, int Id, string Arg)> Statuses = new();
	public bool CompiledClean;
	public string Link;
	public bool Connected;
	public bool Running;
	public string PlcApp;
	public string SdCardApp;
	public ushort? PlcMetadataChecksum;
	public Dictionary<string, string> Memory = new();
	public Dictionary<string, string> Forces = new();
	public List<string> ScanIo = new();
	public List<string> ScanObjects = new();
	public List<string> MemoryList = new();

	public bool HasApplication => Connected && PlcApp != null;

	public EngineProject PlcProject => HasApplication ? EngineProject.FromXml(PlcApp) : null;

	public void Load(EngineProject project)
	{
		Project = project;
		Errors.Clear();
		Statuses.Clear();
		CompiledClean = false;
	}

	public string Value(string name) => Forces.TryGetValue(name, out string forced) ? forced : Memory.TryGetValue(name, out string value) ? value : "0";
}

internal unsafe struct SwCompilerBinaryCodeGen_Unmanaged
{
	private const uint ApplicationOption = 1u << 1;

	private static readonly string[] Instructions = "LD LDN LDR LDF ST STN S R AND ANDN ANDR ANDF OR ORN ORR ORF XOR XORN N MPS MRD MPP JMP JMPC JMPCN SR RET RETC RETCN END ENDC ENDCN IN OUT BLK END_BLK )".Split(' ');

	private IntPtr m_state;

	public static SwCompilerBinaryCodeGen_Unmanaged* Create()
	{
		SwCompilerBinaryCodeGen_Unmanaged* engine = (SwCompilerBinaryCodeGen_Unmanaged*)Marshal.AllocHGlobal(sizeof(SwCompilerBinaryCodeGen_Unmanaged));
		engine->m_state = GCHandle.ToIntPtr(GCHandle.Alloc(new SwCompilerEngineState()));
		return engine;
	}

	public static void Delete(SwCompilerBinaryCodeGen_Unmanaged* engine)
	{
		if (engine != null)
		{
			GCHandle.FromIntPtr(engine->m_state).Free();
			Marshal.FreeHGlobal((IntPtr)engine);
		}
	}

	private SwCompilerEngineState State => (SwCompilerEngineState)GCHandle.FromIntPtr(m_state).Target;

	private EngineProject Project => State.Project;

	private static bool IsComment(string line) => line.TrimStart().StartsWith("(*");

	private static bool IsLabel(string line) => Regex.IsMatch(line.TrimStart(), @"^%L\d+:");

	private static string FirstWord(string line)
	{
		string text = line.TrimStart();
		int end = text.IndexOfAny(new[] { ' ', '\t', '(' });
		return end < 0 ? text : text.Substring(0, end);
	}

	private static bool IsValidLine(string line)
	{
		string text = line.Trim();
		return text.Length == 0 || IsComment(text) || IsLabel(text) || text.StartsWith("[") || Instructions.Contains(FirstWord(text), StringComparer.OrdinalIgnoreCase);
	}

	private static bool Try(Action action)
	{
		try
		{
			action();
			return true;
		}
		catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is XmlException || e is FormatException)
		{
			return false;
		}
	}

	private static byte[] Pack(params object[] values)
	{
		MemoryStream stream = new MemoryStream();
		BinaryWriter writer = new BinaryWriter(stream);
		foreach (object value in values)
		{
			PackValue(writer, value);
		}
		return stream.ToArray();
	}

	private static void PackValue(BinaryWriter writer, object value)
	{
		switch (value)
		{
			case null: writer.Write(""); break;
			case string text: writer.Write(text); break;
			case bool flag: writer.Write(flag); break;
			case byte number: writer.Write(number); break;
			case short number: writer.Write(number); break;
			case ushort number: writer.Write(number); break;
			case int number: writer.Write(number); break;
			case uint number: writer.Write(number); break;
			case Enum item: writer.Write(Convert.ToInt32(item)); break;
			case Array items:
				writer.Write(items.Length);
				foreach (object item in items)
				{
					PackValue(writer, item);
				}
				break;
			default:
				IntPtr buffer = Marshal.AllocHGlobal(Marshal.SizeOf(value));
				try
				{
					Marshal.StructureToPtr(value, buffer, false);
					byte[] bytes = new byte[Marshal.SizeOf(value)];
					Marshal.Copy(buffer, bytes, 0, bytes.Length);
					writer.Write(bytes);
				}
				finally
				{
					Marshal.FreeHGlobal(buffer);
				}
				break;
		}
	}

	private bool Keep(object[] values, [CallerMemberName] string method = null) => Keep(values[0], values, method);

	private bool Keep(object id, object[] values, [CallerMemberName] string method = null)
	{
		Project.Settings[id == null ? method : method + " " + id] = Pack(values);
		return true;
	}

	private static byte[] ReadArray(BinaryReader reader) => reader.ReadBytes(reader.ReadInt32());

	private static string[] ReadStrings(BinaryReader reader) => Enumerable.Range(0, reader.ReadInt32()).Select(i => reader.ReadString()).ToArray();

	private static void Fill(CStringArray* output, IEnumerable<string> items)
	{
		foreach (string item in items)
		{
			output->Add(item);
		}
	}

	private bool Give(string key, CByteArray* output)
	{
		if (!Project.Settings.TryGetValue(key, out byte[] bytes))
		{
			return false;
		}
		CCLIBase.Convert(bytes, output);
		return true;
	}

	private static ushort ModuleId(string name) => (ushort)Encoding.UTF8.GetBytes(name).Sum(b => b);

	private EngineSection Section(long index) => index >= 0 && index < Project.Sections.Count ? Project.Sections[(int)index] : null;

	private bool HasLine(uint section, uint line) => Section(section) != null && line < Section(section).Lines.Count;

	private bool ReadyToRun(bool flagFromBusiness) => flagFromBusiness && Project.Lines.All(IsValidLine);

	private bool Edit(uint section, uint line, SwCompilerModifOnlineMode mode, bool flagFromBusiness, ref bool readyToRun, Action<EngineSection, int> change)
	{
		if (mode != SwCompilerModifOnlineMode.ModifOnlineModeNormal && !State.Connected)
		{
			return false;
		}
		change(Section(section), (int)line);
		State.CompiledClean = false;
		readyToRun = ReadyToRun(flagFromBusiness);
		if (mode == SwCompilerModifOnlineMode.ModifOnlineLadderEnd)
		{
			State.PlcApp = Project.ToXml();
		}
		return true;
	}

	private static bool Manage(uint optionMask, ref uint actionErrorMask, ref uint actionErrorNotPerformedMask, Func<bool> application)
	{
		actionErrorNotPerformedMask = optionMask & ~ApplicationOption;
		actionErrorMask = (optionMask & ApplicationOption) != 0 && !application() ? ApplicationOption : 0;
		return actionErrorMask == 0 && actionErrorNotPerformedMask == 0;
	}

	private byte[] Binary() => Pack(Project.Signature, Project.Lines.ToArray(), Project.Settings.Values.SelectMany(b => b).ToArray());

	public void CreateNewProject() => State.Load(new EngineProject());

	public bool CloseCurrentProject()
	{
		CreateNewProject();
		return true;
	}

	public bool AddNewSection(uint in_numNewSection, SwCompilerSectionType in_type, SwCompilerSectionDisplay in_displayType, ushort in_grafcetNumber)
	{
		if (in_numNewSection > Project.Sections.Count || in_type == SwCompilerSectionType.Type_Invalid || in_displayType == SwCompilerSectionDisplay.INVALID_DISPLAY)
		{
			return false;
		}
		Project.Sections.Insert((int)in_numNewSection, new EngineSection { Type = in_type, Display = in_displayType, Grafcet = in_grafcetNumber });
		State.CompiledClean = false;
		return true;
	}

	public bool DeleteSection(int in_numSectionToDelete)
	{
		if (Section(in_numSectionToDelete) == null)
		{
			return false;
		}
		Project.Sections.RemoveAt(in_numSectionToDelete);
		State.CompiledClean = false;
		return true;
	}

	public int GetNumberOfSections() => Project.Sections.Count;

	public SwCompilerSectionType GetSectionType(int in_sectionNumber) => Section(in_sectionNumber)?.Type ?? SwCompilerSectionType.Type_Invalid;

	public bool SetSubroutineNumber(int in_sectionNumber, uint in_subroutineNumberToSet) => SetSectionNumber(in_sectionNumber, in_subroutineNumberToSet);

	public bool SetUserDefineFunctionNumber(int in_sectionNumber, uint in_udfNumberToSet) => SetSectionNumber(in_sectionNumber, in_udfNumberToSet);

	private bool SetSectionNumber(int section, uint number)
	{
		if (Section(section) == null)
		{
			return false;
		}
		Section(section).Number = number;
		return true;
	}

	public int GetNumberOfLines(uint in_nSection) => Section(in_nSection)?.Lines.Count ?? -1;

	public void GetLinesOfSection(int in_sectionNumber, CStringArray* out_linesOfTheSection) => Fill(out_linesOfTheSection, Section(in_sectionNumber)?.Lines ?? new List<string>());

	public bool InsertLine(uint in_nSection, uint in_nLine, string in_Line, SwCompilerModifOnlineMode in_modifOnlineMode, uint in_rungSize, bool in_readyToRunFlagFromBusiness, ref bool out_readyToRunFlag)
	{
		return Section(in_nSection) != null && in_nLine <= Section(in_nSection).Lines.Count && Edit(in_nSection, in_nLine, in_modifOnlineMode, in_readyToRunFlagFromBusiness, ref out_readyToRunFlag, (s, i) =>
		{
			s.Lines.Insert(i, in_Line);
			s.Modified.Insert(i, true);
		});
	}

	public bool ReplaceLine(uint in_nSection, uint in_nLine, string in_Line, bool in_readyToRunFlagFromBusiness, ref bool out_readyToRunFlag)
	{
		return HasLine(in_nSection, in_nLine) && Edit(in_nSection, in_nLine, SwCompilerModifOnlineMode.ModifOnlineModeNormal, in_readyToRunFlagFromBusiness, ref out_readyToRunFlag, (s, i) =>
		{
			s.Lines[i] = in_Line;
			s.Modified[i] = true;
		});
	}

	public bool DeleteLine(uint in_nSection, uint in_nLine, SwCompilerModifOnlineMode in_modifOnlineMode, bool in_readyToRunFlagFromBusiness, ref bool out_readyToRunFlag)
	{
		return HasLine(in_nSection, in_nLine) && Edit(in_nSection, in_nLine, in_modifOnlineMode, in_readyToRunFlagFromBusiness, ref out_readyToRunFlag, (s, i) =>
		{
			s.Lines.RemoveAt(i);
			s.Modified.RemoveAt(i);
		});
	}

	public bool DeleteLines(uint in_nSection, uint in_nStartLine, uint in_nEndLine)
	{
		if (in_nStartLine > in_nEndLine || !HasLine(in_nSection, in_nEndLine))
		{
			return false;
		}
		Section(in_nSection).Lines.RemoveRange((int)in_nStartLine, (int)(in_nEndLine - in_nStartLine + 1));
		Section(in_nSection).Modified.RemoveRange((int)in_nStartLine, (int)(in_nEndLine - in_nStartLine + 1));
		State.CompiledClean = false;
		return true;
	}

	public bool InsertLines(uint in_numOfSection, uint in_startLine, uint in_endLine, string[] in_lines, ref uint out_errorLineNumber, uint in_totalLinesNumber)
	{
		EngineSection section = Section(in_numOfSection);
		if (section == null || in_startLine > section.Lines.Count || in_startLine > in_endLine || in_endLine - in_startLine >= in_lines.Length)
		{
			return false;
		}
		string[] lines = in_lines.Take((int)(in_endLine - in_startLine + 1)).ToArray();
		for (int k = 0; k < lines.Length; k++)
		{
			if (!IsValidLine(lines[k]))
			{
				out_errorLineNumber = in_startLine + (uint)k;
				return false;
			}
		}
		section.Lines.InsertRange((int)in_startLine, lines);
		section.Modified.InsertRange((int)in_startLine, lines.Select(l => true));
		State.CompiledClean = false;
		return true;
	}

	public bool IsLineValidated(uint in_nLine, uint in_nSection) => HasLine(in_nSection, in_nLine) && IsValidLine(Section(in_nSection).Lines[(int)in_nLine]);

	public bool IsLineModified(uint in_nLine, uint in_nSection) => HasLine(in_nSection, in_nLine) && Section(in_nSection).Modified[(int)in_nLine];

	public bool IsLineComment(uint in_nLine, uint in_nSection) => HasLine(in_nSection, in_nLine) && IsComment(Section(in_nSection).Lines[(int)in_nLine]);

	public bool IsLineLabel(uint in_nLine, uint in_nSection) => HasLine(in_nSection, in_nLine) && IsLabel(Section(in_nSection).Lines[(int)in_nLine]);

	public void GetProgramLineInfo(ref uint out_actualProgramLineNumber, ref uint out_maxLineNumber)
	{
		out_actualProgramLineNumber = (uint)Project.Lines.Count();
		out_maxLineNumber = 65535;
	}

	public bool CompileProject()
	{
		SwCompilerEngineState state = State;
		state.Errors.Clear();
		for (int s = 0; s < Project.Sections.Count; s++)
		{
			EngineSection section = Project.Sections[s];
			for (int l = 0; l < section.Lines.Count; l++)
			{
				if (!IsValidLine(section.Lines[l]))
				{
					state.Errors.Add((1, l, s, FirstWord(section.Lines[l])));
				}
				section.Modified[l] = false;
			}
		}
		state.CompiledClean = state.Errors.Count == 0;
		return state.CompiledClean;
	}

	public int GetCompilationErrorsNumber() => State.Errors.Count;

	public void GetCompilationError(int in_index, ref int out_errorID, ref int out_errorType, ref int out_errorLine, ref int out_errorSection, CStringArray* out_argArray)
	{
		if (in_index >= 0 && in_index < State.Errors.Count)
		{
			(out_errorID, out_errorLine, out_errorSection, string arg) = State.Errors[in_index];
			out_errorType = 0;
			out_argArray->Add(arg);
		}
	}

	public bool SaveProjectToString(CString* out_fileXMLString)
	{
		out_fileXMLString->SetString(Project.ToXml());
		return true;
	}

	public bool SaveProject_ToXML(string in_strFilePath)
	{
		string xml = Project.ToXml();
		return Try(() => File.WriteAllText(in_strFilePath, xml));
	}

	public uint GetSignature() => Project.Signature;

	public bool SetSignature(uint in_signature)
	{
		Project.Signature = in_signature;
		return true;
	}

	public bool SetDrum(uint in_drumNumber, uint in_numberOfStep, CDWordArray* in_tableStepValue, string[] in_tableBitValue) => in_tableStepValue->GetSize() == in_numberOfStep && in_tableBitValue.Length == in_numberOfStep && Keep(in_drumNumber, new object[] { in_drumNumber, in_numberOfStep, CCLIBase.Convert(in_tableStepValue), in_tableBitValue });

	public bool SetMotionTaskTable(ushort in_InstanceNb, ushort in_tableLinesNumber, bool in_probeEventWindowOnly, string in_probeEventFirstPos, string in_probeEventLastPos, string[] in_tableColumnDelay, string[] in_tableColumEvent, CByteArray* in_tableColumnFbType, CByteArray* in_tableColumnNextStep, CByteArray* in_tableColumnFbIndex)
	{
		int[] lengths = { in_tableColumnDelay.Length, in_tableColumEvent.Length, in_tableColumnFbType->GetSize(), in_tableColumnNextStep->GetSize(), in_tableColumnFbIndex->GetSize() };
		return lengths.All(n => n == in_tableLinesNumber) && Keep(in_InstanceNb, new object[] { in_InstanceNb, in_tableLinesNumber, in_probeEventWindowOnly, in_probeEventFirstPos, in_probeEventLastPos, in_tableColumnDelay, in_tableColumEvent, CCLIBase.Convert(in_tableColumnFbType), CCLIBase.Convert(in_tableColumnNextStep), CCLIBase.Convert(in_tableColumnFbIndex) });
	}

	public bool SetModbusIoScanDevice(byte in_modbusIoScanManagerIndex, byte in_instanceNb, ushort in_driveAddr, byte in_deviceType, byte in_slaveAddr, byte in_responseTime, CByteArray* in_ip, byte in_nbRequest, byte in_nbChannel, SwCompilerStruct_INIT_REQUEST[] in_ptrInitRequest, SwCompilerStruct_CHANNEL[] in_ptrChannel, ushort in_deviceRefId, ushort in_offsetResetMemBit, string in_vendorName, string in_productCode, string in_majorMinorRevision, ValueType objExpIoBC, byte nbOfModules, byte bufferedInitRequest, byte delayBetweenInitReq, byte nbRetriesOnExcepInitReq)
	{
		if (in_nbRequest != in_ptrInitRequest.Length || in_nbChannel != in_ptrChannel.Length)
		{
			return false;
		}
		byte[] ip = CCLIBase.Convert(in_ip);
		SwCompilerBinaryCodeGen_Unmanaged engine = this;
		return Try(() => engine.Keep(in_modbusIoScanManagerIndex + " " + in_instanceNb, new object[] { in_modbusIoScanManagerIndex, in_instanceNb, in_driveAddr, in_deviceType, in_slaveAddr, in_responseTime, ip, in_nbRequest, in_nbChannel, in_ptrInitRequest, in_ptrChannel, in_deviceRefId, in_offsetResetMemBit, in_vendorName, in_productCode, in_majorMinorRevision, objExpIoBC, nbOfModules, bufferedInitRequest, delayBetweenInitReq, nbRetriesOnExcepInitReq }));
	}

	public bool SetModbusIoScanManager(byte in_instanceNb, byte in_nbDevices, byte in_linkIndex, ushort in_digOutFallbackBufferSize, ushort in_regOutFallbackBufferSize, CByteArray* in_pDigOutFallbackBuffer, CByteArray* in_pRegOutFallbackBuffer) => in_digOutFallbackBufferSize == in_pDigOutFallbackBuffer->GetSize() && in_regOutFallbackBufferSize == in_pRegOutFallbackBuffer->GetSize() && Keep(in_instanceNb, new object[] { in_instanceNb, in_nbDevices, in_linkIndex, in_digOutFallbackBufferSize, in_regOutFallbackBufferSize, CCLIBase.Convert(in_pDigOutFallbackBuffer), CCLIBase.Convert(in_pRegOutFallbackBuffer) });

	public bool SetMetaData(bool in_useMetadata, CByteArray* in_pMetaDataFile, uint in_size, ushort in_metadataChecksum) => in_size <= in_pMetaDataFile->GetSize() && Keep(null, new object[] { in_useMetadata, CCLIBase.Convert(in_pMetaDataFile), in_size, in_metadataChecksum });

	public bool DeleteExpansionModule(string in_moduleName, uint in_adresse)
	{
		BinaryReader module = Project.Read("AddExpansionModule " + in_adresse);
		return module != null && module.ReadString() == in_moduleName && Project.Settings.Remove("AddExpansionModule " + in_adresse);
	}

	public bool MoveExpansionModule(string in_moduleName, uint in_oldAddress, uint in_newAddress)
	{
		BinaryReader module = Project.Read("AddExpansionModule " + in_oldAddress);
		if (module == null || module.ReadString() != in_moduleName)
		{
			return false;
		}
		module.ReadUInt32();
		bool optional = module.ReadBoolean();
		byte minVersion = module.ReadByte();
		Project.Settings.Remove("AddExpansionModule " + in_oldAddress);
		return AddExpansionModule(in_moduleName, in_newAddress, optional, minVersion);
	}

	public bool GetDigitalModuleConf(uint in_moduleIndex, CByteArray* out_pDigitalModuleConf)
	{
		List<KeyValuePair<string, byte[]>> modules = Project.Modules;
		return in_moduleIndex < modules.Count && Give(modules[(int)in_moduleIndex].Key, out_pDigitalModuleConf);
	}

	public bool GetSpecialModuleConf(uint in_moduleIndex, CByteArray* out_pSpecialModuleConf) => GetDigitalModuleConf(in_moduleIndex, out_pSpecialModuleConf);

	public bool GetDigitalModuleFunctionalValue(uint in_moduleIndex, ref uint out_lastLocalModuleIndex) => in_moduleIndex < Project.Modules.Count && GetLastLocalModuleIndex(ref out_lastLocalModuleIndex);

	public bool GetLastLocalModuleIndex(ref uint out_lastLocalModuleIndex)
	{
		int count = Project.Modules.Count;
		if (count == 0)
		{
			return false;
		}
		out_lastLocalModuleIndex = (uint)count - 1;
		return true;
	}

	public bool GetQFallbackModuleConf(uint in_moduleIndex, CByteArray* out_pQFallbackModuleConf)
	{
		List<KeyValuePair<string, byte[]>> modules = Project.Modules;
		return in_moduleIndex < modules.Count && Give("SetDigitalExpansionModuleFallback " + modules[(int)in_moduleIndex].Key.Substring(19), out_pQFallbackModuleConf);
	}

	public bool GetQFallbackEthIpConf(CByteArray* out_pQFallbackConf) => Give("SetEthernetIp", out_pQFallbackConf);

	public bool GetQFallbackModbusMappingConf(CByteArray* out_pQFallbackConf) => Give("SetModbusMapping", out_pQFallbackConf);

	public bool GetSMSConf(CWordArray* out_encodingAndLenCommand, CByteArray* out_pSmsCommandBuffer, CWordArray* out_encodingAndLenMessage, CByteArray* out_pSmsMessageBuffer, CByteArray* out_pSmsPhoneBuffer)
	{
		byte[] commands = Project.SettingsOf("SetSendRecvSms").SelectMany(b => b).ToArray();
		if (commands.Length == 0)
		{
			return false;
		}
		CCLIBase.Convert(commands, out_pSmsCommandBuffer);
		CCLIBase.Convert(new ushort[] { 0, (ushort)commands.Length }, out_encodingAndLenCommand);
		CCLIBase.Convert(new ushort[] { 0, 0 }, out_encodingAndLenMessage);
		return true;
	}

	public bool GetModbusIoScannerBuffers(CByteArray* out_pDeviceCfg, CByteArray* out_pInitRequest, CByteArray* out_pChannel, CByteArray* out_pDigOutFallbackBuffer, CByteArray* out_pRegOutFallbackBuffer, CByteArray* out_pDioCfgBuffer)
	{
		List<byte[]> devices = Project.SettingsOf("SetModbusIoScanDevice").ToList();
		foreach (byte[] device in devices)
		{
			BinaryReader reader = new BinaryReader(new MemoryStream(device));
			reader.ReadBytes(7);
			ReadArray(reader);
			reader.ReadBytes(2);
			CCLIBase.Convert(reader.ReadBytes(reader.ReadInt32() * Marshal.SizeOf<SwCompilerStruct_INIT_REQUEST>()), out_pInitRequest);
			CCLIBase.Convert(reader.ReadBytes(reader.ReadInt32() * Marshal.SizeOf<SwCompilerStruct_CHANNEL>()), out_pChannel);
			reader.ReadBytes(4);
			reader.ReadString();
			reader.ReadString();
			reader.ReadString();
			CCLIBase.Convert(reader.ReadBytes(device.Length - (int)reader.BaseStream.Position - 4), out_pDioCfgBuffer);
			CCLIBase.Convert(device, out_pDeviceCfg);
		}
		foreach (byte[] manager in Project.SettingsOf("SetModbusIoScanManager"))
		{
			BinaryReader reader = new BinaryReader(new MemoryStream(manager));
			reader.ReadBytes(7);
			CCLIBase.Convert(ReadArray(reader), out_pDigOutFallbackBuffer);
			CCLIBase.Convert(ReadArray(reader), out_pRegOutFallbackBuffer);
		}
		return devices.Count > 0;
	}

	public bool GetDisplayBuffer(CByteArray* out_pApplicationBuffer, ref uint out_applicationBufferAddress, CByteArray* out_pConfigurationBuffer, ref uint out_configurationBufferAddress, CByteArray* out_pMemoryBuffer, ref uint out_memoryBufferAddress)
	{
		BinaryReader display = Project.Read("SetDisplay");
		if (display == null)
		{
			return false;
		}
		display.ReadBytes(12);
		uint applicationSize = display.ReadUInt32();
		uint configurationSize = display.ReadUInt32();
		CCLIBase.Convert(new byte[applicationSize], out_pApplicationBuffer);
		CCLIBase.Convert(new byte[configurationSize], out_pConfigurationBuffer);
		CCLIBase.Convert(new byte[display.ReadUInt32()], out_pMemoryBuffer);
		out_applicationBufferAddress = 0;
		out_configurationBufferAddress = applicationSize;
		out_memoryBufferAddress = applicationSize + configurationSize;
		return true;
	}

	public bool GetMotionTaskTable(ushort in_motionTaskTableIndex, CStringArray* out_tableColumnDelay, CStringArray* out_tableColumEvent, CByteArray* out_tableColumnFbType, CByteArray* out_tableColumnNextStep, CByteArray* out_tableColumnFbIndex)
	{
		BinaryReader table = Project.Read("SetMotionTaskTable " + in_motionTaskTableIndex);
		if (table == null)
		{
			return false;
		}
		table.ReadBytes(5);
		table.ReadString();
		table.ReadString();
		Fill(out_tableColumnDelay, ReadStrings(table));
		Fill(out_tableColumEvent, ReadStrings(table));
		CCLIBase.Convert(ReadArray(table), out_tableColumnFbType);
		CCLIBase.Convert(ReadArray(table), out_tableColumnNextStep);
		CCLIBase.Convert(ReadArray(table), out_tableColumnFbIndex);
		return true;
	}

	public bool GetOnlineModifBuffers(ref uint out_lenListIdTableModBuffer, ref uint out_lenUserCodeModBuffer)
	{
		BinaryReader buffers = Project.Read("SetOnlineModifBuffers");
		out_lenListIdTableModBuffer = buffers?.ReadUInt32() ?? out_lenListIdTableModBuffer;
		out_lenUserCodeModBuffer = buffers?.ReadUInt32() ?? out_lenUserCodeModBuffer;
		return buffers != null;
	}

	public bool GetMetaData(ref bool out_useMetadata, CByteArray* out_pMetaDataFile, ref uint out_size, ref ushort out_metadataChecksum)
	{
		BinaryReader metadata = Project.Read("SetMetaData");
		if (metadata == null)
		{
			return false;
		}
		out_useMetadata = metadata.ReadBoolean();
		CCLIBase.Convert(ReadArray(metadata), out_pMetaDataFile);
		out_size = metadata.ReadUInt32();
		out_metadataChecksum = metadata.ReadUInt16();
		return true;
	}

	public bool GetMetadataDesynchroWithApp(ref bool out_isDesynchro)
	{
		BinaryReader desynchro = Project.Read("SetMetadataDesynchroWithApp");
		out_isDesynchro = desynchro?.ReadBoolean() ?? out_isDesynchro;
		return desynchro != null;
	}

	public bool GenerateBinaryFile(string in_outputFolderPath)
	{
		string path = Path.Combine(in_outputFolderPath, "Application.bin");
		SwCompilerBinaryCodeGen_Unmanaged engine = this;
		bool written = State.CompiledClean && Directory.Exists(in_outputFolderPath) && Try(() => File.WriteAllBytes(path, engine.Binary()));
		State.Statuses.Clear();
		State.Statuses.Add(written ? (SwStatusMessageErrorLevel.ErrorLevel_Info, 0, path) : (SwStatusMessageErrorLevel.ErrorLevel_Error, 1, in_outputFolderPath));
		return written;
	}

	public int GetBinaryCodeGenStatusNumber() => State.Statuses.Count;

	public bool GetBinaryCodeGenStatus(int in_index, ref int out_errorID, CStringArray* out_argArray, ref SwStatusMessageErrorLevel out_errorLevel)
	{
		if (in_index < 0 || in_index >= State.Statuses.Count)
		{
			return false;
		}
		(out_errorLevel, out_errorID, string arg) = State.Statuses[in_index];
		out_argArray->Add(arg);
		return true;
	}

	public bool GenerateSimulatorExchangeFile(CByteArray* in_strFileName, uint in_size)
	{
		byte[] name = CCLIBase.Convert(in_strFileName);
		SwCompilerBinaryCodeGen_Unmanaged engine = this;
		return in_size <= name.Length && Try(() => File.WriteAllBytes(Encoding.UTF8.GetString(name, 0, (int)in_size), engine.Binary()));
	}

	public void LaunchBinaryParser(string in_filePath, string in_plcTarget, string in_smbpProjectName, string in_arg, string in_destPath, bool in_printConsoleResult)
	{
		Try(() =>
		{
			byte[] bytes = File.ReadAllBytes(in_filePath);
			StringBuilder listing = new StringBuilder().AppendLine(in_plcTarget + " " + in_smbpProjectName + " " + in_arg);
			for (int i = 0; i < bytes.Length; i += 16)
			{
				listing.AppendLine(Convert.ToHexString(bytes, i, Math.Min(16, bytes.Length - i)));
			}
			File.WriteAllText(in_destPath, listing.ToString());
			if (in_printConsoleResult)
			{
				Console.Write(listing);
			}
		});
	}

	public bool GetAppMemUsage(ref ushort out_sizeIntConfigTable, ref uint out_sizeIntFastUserLogic, ref ushort out_sizeIntModBuffer, ref uint out_sizeIntReservedArea, ref ushort out_sizeIntApplicationTable, ref uint out_sizeExtMetaData, ref uint out_sizeExtMetaDataUsed, ref uint out_sizeExtMemBits, ref uint out_sizeExtMemBitsEdges, ref uint out_sizeExtMemWords, ref uint out_sizeExtConstantWords, ref ushort out_sizeExtLabels, ref ushort out_sizeExtSrTable, ref ushort out_sizeExtFbProcessing, ref ushort out_sizeExtGrafcetSteps, ref uint out_sizeExtObjectsRtCfg, ref uint out_sizeExtDisplay, ref uint out_sizeExtMastUserLogic, ref uint out_sizeExtModBuffer, ref uint out_sizeExtBackupTable, ref uint out_sizeUdfParams, ref uint out_sizeUdfVars, ref uint out_sizeUdfRets)
	{
		if (!State.CompiledClean)
		{
			return false;
		}
		List<EngineSection> sections = Project.Sections;
		Func<SwCompilerSectionType[], uint> logic = types => (uint)sections.Where(s => types.Contains(s.Type)).SelectMany(s => s.Lines).Sum(l => Encoding.UTF8.GetByteCount(l));
		BinaryReader metadata = Project.Read("SetMetaData");
		metadata?.ReadBoolean();
		out_sizeIntConfigTable = (ushort)Project.Settings.Values.Sum(b => b.Length);
		out_sizeIntFastUserLogic = logic(new[] { SwCompilerSectionType.Type_Fast, SwCompilerSectionType.Type_Subroutine_Fast });
		out_sizeIntApplicationTable = (ushort)sections.Count;
		out_sizeExtMetaData = out_sizeExtMetaDataUsed = (uint)(metadata?.ReadInt32() ?? 0);
		out_sizeExtLabels = (ushort)Project.Lines.Count(IsLabel);
		out_sizeExtSrTable = (ushort)sections.Count(s => s.Type == SwCompilerSectionType.Type_Subroutine_Standard || s.Type == SwCompilerSectionType.Type_Subroutine_Fast);
		out_sizeExtMastUserLogic = logic(new[] { SwCompilerSectionType.Type_Normal, SwCompilerSectionType.Type_Subroutine_Standard });
		out_sizeIntModBuffer = out_sizeExtFbProcessing = out_sizeExtGrafcetSteps = 0;
		out_sizeIntReservedArea = out_sizeExtMemBits = out_sizeExtMemBitsEdges = out_sizeExtMemWords = out_sizeExtConstantWords = out_sizeExtObjectsRtCfg = out_sizeExtDisplay = out_sizeExtModBuffer = out_sizeExtBackupTable = out_sizeUdfParams = out_sizeUdfVars = out_sizeUdfRets = 0;
		return true;
	}

	public bool SetUSBConnection(params object[] arguments) => SetLink(arguments[0]);

	public bool SetSerialConnection(params object[] arguments) => SetLink(arguments[0]);

	public bool SetEthernetConnection(params object[] arguments) => SetLink(arguments[0]);

	private bool SetLink(object link)
	{
		State.Link = (string)link;
		return true;
	}

	public bool ConnectToPLC() => State.Connected = !string.IsNullOrEmpty(State.Link);

	public bool DisconnectFromPLC(bool in_needToBackupOnlineModif)
	{
		bool wasConnected = State.Connected;
		State.Connected = false;
		return wasConnected;
	}

	public bool IsPLCConnected() => State.Connected;

	public bool GetPlcState(ref SwCompilerPlcState out_plcState)
	{
		SwCompilerEngineState state = State;
		out_plcState = !state.Connected ? SwCompilerPlcState.State_NOT_CONNECTED : state.PlcApp == null ? SwCompilerPlcState.State_NO_CONFIG : state.Running ? SwCompilerPlcState.State_RUN : SwCompilerPlcState.State_STOPPED;
		return true;
	}

	public bool InitPLC(bool in_needToBackupOnlineModif)
	{
		if (State.Connected)
		{
			State.Memory.Clear();
			State.Forces.Clear();
		}
		return State.Connected;
	}

	public bool PCToPLCTransfert(bool in_downloadWithoutErasingMW)
	{
		SwCompilerEngineState state = State;
		if (!state.Connected || !state.CompiledClean || state.Running)
		{
			return false;
		}
		state.PlcApp = Project.ToXml();
		if (!in_downloadWithoutErasingMW)
		{
			state.Memory.Clear();
		}
		return true;
	}

	public bool PLCToPCTransfert()
	{
		EngineProject application = State.PlcProject;
		if (application == null)
		{
			return false;
		}
		State.Load(application);
		return true;
	}

	public bool IsLocalAppEqualPlcApp() => State.Connected && State.PlcApp == Project.ToXml();

	public bool RunPLC() => SetRunning(true);

	public bool StopPLC() => SetRunning(false);

	private bool SetRunning(bool running)
	{
		if (State.HasApplication)
		{
			State.Running = running;
		}
		return State.HasApplication;
	}

	public bool BackUpPlc() => State.HasApplication;

	public bool GetFirmwareVersion(ref ushort out_majorVersion, ref ushort out_minorVersion)
	{
		out_majorVersion = 1;
		out_minorVersion = 0;
		return State.Connected;
	}

	public bool GetDevicePatchNumber(ref ushort out_majorPatchNumber, ref ushort out_minorPatchNumber)
	{
		out_majorPatchNumber = 0;
		out_minorPatchNumber = 0;
		return State.Connected;
	}

	public bool GetMaxCompFlagOfPlc(ref ushort out_maxCompatibilityFlagOfPlc)
	{
		out_maxCompatibilityFlagOfPlc = (ushort)SwCompilerLevelManagement.LevelManagement_MAN_12_0;
		return State.Connected;
	}

	public bool GetExpModIDs(CWordArray* out_expModId)
	{
		CWordArray versions = default;
		bool result = GetKampaiModulesInfo(out_expModId, &versions);
		versions.RemoveAll();
		return result;
	}

	public bool GetKampaiModulesInfo(CWordArray* out_modulesId, CWordArray* out_modulesVersion)
	{
		EngineProject application = State.PlcProject;
		foreach (KeyValuePair<string, byte[]> module in application?.Modules ?? new())
		{
			BinaryReader reader = new BinaryReader(new MemoryStream(module.Value));
			out_modulesId->Add(ModuleId(reader.ReadString()));
			out_modulesVersion->Add(reader.ReadBytes(6)[5]);
		}
		return application != null;
	}

	public bool GetCartridgeIDs(ref ushort out_cartridge1Id, ref ushort out_cartridge2Id)
	{
		EngineProject application = State.PlcProject;
		if (application == null)
		{
			return false;
		}
		out_cartridge1Id = ModuleId(application.Read("SetCartridge 1")?.ReadString() ?? "");
		out_cartridge2Id = ModuleId(application.Read("SetCartridge 2")?.ReadString() ?? "");
		return true;
	}

	public bool GetPlcAppProtection(ref byte out_plcProtection)
	{
		EngineProject application = State.PlcProject;
		if (application == null)
		{
			return false;
		}
		BinaryReader protection = application.Read("SetAppProtection");
		out_plcProtection = (byte)(protection == null ? 0 : (protection.ReadBoolean() ? 1 : 0) | (protection.ReadBoolean() ? 2 : 0));
		return true;
	}

	private string PlcPassword(uint passwordType)
	{
		BinaryReader passwords = State.PlcProject?.Read("SetPassword");
		if (passwords == null || passwordType > 1)
		{
			return null;
		}
		if (passwordType == 1)
		{
			passwords.ReadBoolean();
			passwords.ReadString();
		}
		return passwords.ReadBoolean() ? passwords.ReadString() : null;
	}

	public bool GetPlcAppPassword(uint in_passwordType, CString* out_password)
	{
		string password = PlcPassword(in_passwordType);
		out_password->SetString(password);
		return password != null;
	}

	public bool VerifyPlcApplicationPassword(uint in_passwordType, string in_password) => PlcPassword(in_passwordType) is string password && password == in_password;

	public bool GetCompFlagAndCatalogVerOfPlcApp(ref uint out_catalogVersionOfPlcApp, ref ushort out_appCompatibilityFlagOfPlcApp, ref ushort out_maxCompatibilityFlag)
	{
		EngineProject application = State.PlcProject;
		if (application == null)
		{
			return false;
		}
		out_catalogVersionOfPlcApp = application.Read("SetCatalogVersion")?.ReadUInt32() ?? 0;
		out_appCompatibilityFlagOfPlcApp = (ushort)(application.Read("SetLevelManagement")?.ReadInt32() ?? 0);
		out_maxCompatibilityFlag = (ushort)SwCompilerLevelManagement.LevelManagement_MAN_12_0;
		return true;
	}

	public bool DownloadMetadata(CByteArray* in_pMetaData, uint in_size, ushort in_checksum)
	{
		if (!State.Connected || in_size > in_pMetaData->GetSize())
		{
			return false;
		}
		State.PlcMetadataChecksum = in_checksum;
		return true;
	}

	public bool GetPlcMetadataChecksum(ref ushort out_plcMetadataChecksum)
	{
		if (!State.Connected || State.PlcMetadataChecksum == null)
		{
			return false;
		}
		out_plcMetadataChecksum = State.PlcMetadataChecksum.Value;
		return true;
	}

	public bool SendCommandHayes1(string in_commandHayes1) => State.Connected;

	public bool SetScanList(string[] in_listOfIoToRead, string[] in_listOfObjectToRead)
	{
		State.ScanIo = in_listOfIoToRead.ToList();
		State.ScanObjects = in_listOfObjectToRead.ToList();
		return true;
	}

	public bool SetReadMemoryList(string[] in_listOfObjectToRead)
	{
		State.MemoryList = in_listOfObjectToRead.ToList();
		return true;
	}

	public bool AddObjectToScanList(string in_objectToAdd, bool in_IsIO)
	{
		(in_IsIO ? State.ScanIo : State.ScanObjects).Add(in_objectToAdd);
		return true;
	}

	public bool DeleteObjectInScanList(string in_objectToRemove, bool in_isIO) => (in_isIO ? State.ScanIo : State.ScanObjects).Remove(in_objectToRemove);

	public bool WriteObjectOnline(string in_objectToEdit, string in_newObjectValue)
	{
		if (State.Connected)
		{
			State.Memory[in_objectToEdit] = in_newObjectValue;
		}
		return State.Connected;
	}

	public bool ForceOnlineIO(SwCompilerForceMode in_fMode, string in_addressToForce)
	{
		if (!State.Connected)
		{
			return false;
		}
		if (in_fMode == SwCompilerForceMode.Mode_UNFORCE)
		{
			State.Forces.Remove(in_addressToForce);
		}
		else
		{
			State.Forces[in_addressToForce] = in_fMode == SwCompilerForceMode.Mode_ON ? "1" : "0";
		}
		return true;
	}

	public bool UpdateAndReadScanList(CStringArray* out_listOfObjectsValues)
	{
		SwCompilerEngineState state = State;
		Fill(out_listOfObjectsValues, state.Connected ? state.ScanIo.Concat(state.ScanObjects).Select(state.Value) : new string[0]);
		return state.Connected;
	}

	public bool ReadMemoryListOnline(CStringArray* out_listOfObjectsValues)
	{
		SwCompilerEngineState state = State;
		Fill(out_listOfObjectsValues, state.Connected ? state.MemoryList.Select(state.Value) : new string[0]);
		return state.Connected;
	}

	private static EngineProject ReadImage(string folder)
	{
		EngineProject project = null;
		Try(() => project = EngineProject.FromXml(File.ReadAllText(Path.Combine(folder, "Application.xml"))));
		return project;
	}

	private static bool WriteImage(string folder, string xml) => Try(() => File.WriteAllText(Path.Combine(folder, "Application.xml"), xml));

	public bool BackupFromController(SwCompilerMemoryManagement_DestSourceType in_destination, uint in_optionMask, string in_folderPath, ref uint out_actionErrorMask, ref uint out_actionErrorNotPerformedMask)
	{
		SwCompilerEngineState state = State;
		return Manage(in_optionMask, ref out_actionErrorMask, ref out_actionErrorNotPerformedMask, () => state.HasApplication && (in_destination == SwCompilerMemoryManagement_DestSourceType.ControllerSdCard ? (state.SdCardApp = state.PlcApp) != null : WriteImage(in_folderPath, state.PlcApp)));
	}

	public bool RestoreFromController(SwCompilerMemoryManagement_DestSourceType in_source, uint in_optionMask, string in_folderPath, ref uint out_actionErrorMask, ref uint out_actionErrorNotPerformedMask)
	{
		SwCompilerEngineState state = State;
		return Manage(in_optionMask, ref out_actionErrorMask, ref out_actionErrorNotPerformedMask, () => state.Connected && (in_source == SwCompilerMemoryManagement_DestSourceType.ControllerSdCard ? state.SdCardApp : ReadImage(in_folderPath)?.ToXml()) is string application && (state.PlcApp = application) != null);
	}

	public bool EraseOnController(uint in_optionMask, ref uint out_actionErrorMask, ref uint out_actionErrorNotPerformedMask)
	{
		SwCompilerEngineState state = State;
		return Manage(in_optionMask, ref out_actionErrorMask, ref out_actionErrorNotPerformedMask, () =>
		{
			if (state.Connected)
			{
				state.PlcApp = null;
				state.Running = false;
			}
			return state.Connected;
		});
	}

	public bool CreateControllerImage(uint in_optionMask, string in_folderPath, ref uint out_actionErrorMask, ref uint out_actionErrorNotPerformedMask)
	{
		string xml = Project.ToXml();
		return Manage(in_optionMask, ref out_actionErrorMask, ref out_actionErrorNotPerformedMask, () => WriteImage(in_folderPath, xml));
	}

	public bool ReadControllerImage(uint in_optionMask, string in_folderPath, ref uint out_actionErrorMask, ref uint out_actionErrorNotPerformedMask)
	{
		SwCompilerEngineState state = State;
		return Manage(in_optionMask, ref out_actionErrorMask, ref out_actionErrorNotPerformedMask, () =>
		{
			EngineProject image = ReadImage(in_folderPath);
			if (image != null)
			{
				state.Load(image);
			}
			return image != null;
		});
	}

	public bool SetOnlineModifBuffers(params object[] arguments) => Keep(null, arguments);
	public bool SetEthernetIp(params object[] arguments) => Keep(null, arguments);
	public bool SetModbusMapping(params object[] arguments) => Keep(null, arguments);
	public bool SetMotionTaskPto(params object[] arguments) => Keep(arguments);
	public bool SetFrequencyGenerator(params object[] arguments) => Keep(arguments);
	public bool SetRtc(params object[] arguments) => Keep(arguments);
	public bool SetDrive(params object[] arguments) => Keep(arguments);
	public bool SetJogAtv(params object[] arguments) => Keep(arguments);
	public bool SetMoveVelocityAtv(params object[] arguments) => Keep(arguments);
	public bool SetPowerAtv(params object[] arguments) => Keep(arguments);
	public bool SetReadMotionStateAtv(params object[] arguments) => Keep(arguments);
	public bool SetReadStatusAtv(params object[] arguments) => Keep(arguments);
	public bool SetResetAtv(params object[] arguments) => Keep(arguments);
	public bool SetStopAtv(params object[] arguments) => Keep(arguments);
	public bool SetDataLog(byte in_instanceNb, ushort in_type, ushort in_timeStamp, ushort in_maxFileSize, string[] in_listOfObject, CByteArray* in_listOfObjectType, string in_header) => Keep(in_instanceNb, new object[] { in_instanceNb, in_type, in_timeStamp, in_maxFileSize, in_listOfObject, CCLIBase.Convert(in_listOfObjectType), in_header });
	public bool SetCommandHayes1(params object[] arguments) => Keep(null, arguments);
	public bool SetRunMode(params object[] arguments) => Keep(null, arguments);
	public bool SetRunStopEntry(params object[] arguments) => Keep(null, arguments);
	public bool SetAppProtection(params object[] arguments) => Keep(null, arguments);
	public bool SetPassword(params object[] arguments) => Keep(null, arguments);
	public bool SetScanPeriodAndWatchDog(params object[] arguments) => Keep(null, arguments);
	public bool SetFastScanPeriod(params object[] arguments) => Keep(null, arguments);
	public bool SetMetadataDesynchroWithApp(params object[] arguments) => Keep(null, arguments);
	public bool SetLevelManagement(params object[] arguments) => Keep(null, arguments);
	public bool SetCatalogVersion(params object[] arguments) => Keep(null, arguments);
	public bool SetDisplay(params object[] arguments) => Keep(null, arguments);
	public bool SetBase(params object[] arguments) => Keep(null, arguments);
	public bool AddExpansionModule(params object[] arguments) => Keep(arguments[1], arguments);
	public bool SetCartridge(string in_cartridgeName, uint in_cartridgeIndex, CWordArray* in_opRange, CWordArray* in_opSetting, int in_CA_lowLimit, int in_CB_lowLimit, int in_CC_lowLimit, int in_CD_lowLimit, int in_CA_upLimit, int in_CB_upLimit, int in_CC_upLimit, int in_CD_upLimit, CWordArray* in_inputFilter, int in_CA_QFallback, int in_CB_QFallback) => Keep(in_cartridgeIndex, new object[] { in_cartridgeName, in_cartridgeIndex, CCLIBase.Convert(in_opRange), CCLIBase.Convert(in_opSetting), in_CA_lowLimit, in_CB_lowLimit, in_CC_lowLimit, in_CD_lowLimit, in_CA_upLimit, in_CB_upLimit, in_CC_upLimit, in_CD_upLimit, CCLIBase.Convert(in_inputFilter), in_CA_QFallback, in_CB_QFallback });
	public bool SetBaseDigitalInputFilter(params object[] arguments) => Keep(null, arguments);
	public bool SetBaseDigitalInputLatch(params object[] arguments) => Keep(null, arguments);
	public bool SetBaseDigitalInputEvents(params object[] arguments) => Keep(arguments);
	public bool SetSerialLine(params object[] arguments) => Keep(arguments);
	public bool SetBaseDigitalOutputStatus(params object[] arguments) => Keep(null, arguments);
	public bool SetEthernetConfig(params object[] arguments) => Keep(null, arguments);
	public bool SetGlobalFlags(params object[] arguments) => Keep(null, arguments);
	public bool SetBaseDigitalOutputsFallbackValues(params object[] arguments) => Keep(null, arguments);
	public bool SetDigitalExpansionModuleFallback(params object[] arguments) => Keep(arguments);
	public bool SetConstant(params object[] arguments) => Keep(arguments[0] + " " + arguments[1], arguments);
	public bool SetCounter(params object[] arguments) => Keep(arguments);
	public bool SetTimer(params object[] arguments) => Keep(arguments);
	public bool SetRegister(params object[] arguments) => Keep(arguments);
	public bool SetPlsPwm(params object[] arguments) => Keep(arguments);
	public bool SetHighSpeedCounter(params object[] arguments) => Keep(arguments);
	public bool SetFastCounter(params object[] arguments) => Keep(arguments);
	public bool SetScheduleBlock(params object[] arguments) => Keep(arguments);
	public bool SetNumberOfObjects(params object[] arguments) => Keep(arguments);
	public bool SetPid(params object[] arguments) => Keep(arguments);
	public bool SetPto(params object[] arguments) => Keep(arguments);
	public bool SetMcPowerPto(params object[] arguments) => Keep(arguments);
	public bool SetMcAbortTriggerPto(params object[] arguments) => Keep(arguments);
	public bool SetMcReadActualPositionPto(params object[] arguments) => Keep(arguments);
	public bool SetMcReadActualVelocityPto(params object[] arguments) => Keep(arguments);
	public bool SetMcReadAxisErrorPto(params object[] arguments) => Keep(arguments);
	public bool SetMcReadMotionStatePto(params object[] arguments) => Keep(arguments);
	public bool SetMcReadParameterPto(params object[] arguments) => Keep(arguments);
	public bool SetMcReadStsPto(params object[] arguments) => Keep(arguments);
	public bool SetMcResetPto(params object[] arguments) => Keep(arguments);
	public bool SetMcTouchProbePto(params object[] arguments) => Keep(arguments);
	public bool SetMcWriteParameterPto(params object[] arguments) => Keep(arguments);
	public bool SetMcHomePto(params object[] arguments) => Keep(arguments);
	public bool SetMcMoveAbsolutePto(params object[] arguments) => Keep(arguments);
	public bool SetMcMoveRelativePto(params object[] arguments) => Keep(arguments);
	public bool SetMcMoveVelocityPto(params object[] arguments) => Keep(arguments);
	public bool SetMcSetPositionPto(params object[] arguments) => Keep(arguments);
	public bool SetMcStopPto(params object[] arguments) => Keep(arguments);
	public bool SetMcHaltPto(params object[] arguments) => Keep(arguments);
	public bool SetReadVar(params object[] arguments) => Keep(arguments);
	public bool SetWriteVar(params object[] arguments) => Keep(arguments);
	public bool SetWriteReadVar(params object[] arguments) => Keep(arguments);
	public bool SetSendRecvMsg(params object[] arguments) => Keep(arguments);
	public bool SetSendRecvSms(params object[] arguments) => Keep(arguments);
	public bool SetAppName(params object[] arguments) => Keep(null, arguments);
	public bool SetObjectMemoryAllocCfgMask(params object[] arguments) => Keep(null, arguments);
}
