/*
 * Tests the offline side of the generator: editing sections and lines, compile errors, XML saving,
 * configuration setters, native disposal, the CCLIBase array conversions, hardware buffers, the
 * motion task table and binary generation. NewProject is the shared starting point, and
 * ControllerTests uses it too. It takes the generator from SwCompilerManager.BinaryCodeGen, resets
 * it with CreateNewProject, adds section 0 and inserts the given lines. Parallel runs are disabled
 * for the assembly, so tests using that generator do not overlap.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using JaldeMex.Automation.SoMachineBasic.BinaryCodeGenerator;
using Xunit;
using static JaldeMex.Automation.SoMachineBasic.BinaryCodeGenerator.SwCompilerModifOnlineMode;
using static JaldeMex.Automation.SoMachineBasic.BinaryCodeGenerator.SwCompilerSectionType;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ProgramTests
{
	internal static ISwCompilerBinaryCodeGen NewProject(params string[] lines)
	{
		var generator = SwCompilerManager.BinaryCodeGen;
		generator.CreateNewProject();
		generator.AddNewSection(0, Type_Normal, 0, 0);
		uint errorLine = 0;
		// InsertLines takes the index of the last line, so three lines go in as 0 to 2. With no
		// lines, (uint)0 - 1 would wrap around, so the || skips the call.
		Assert.True(lines.Length == 0 || generator.InsertLines(0, 0, (uint)lines.Length - 1, lines, ref errorLine, 0));
		return generator;
	}

	/// <summary>
	/// Each call creates a new temporary directory and returns its full path; nothing here deletes
	/// it.
	/// </summary>
	internal static string Folder() => Directory.CreateTempSubdirectory().FullName;

	[Fact]
	public void EditingKeepsSectionsLinesAndTheirStates()
	{
		var generator = NewProject("LD %I0.0", "ST %Q0.0");
		Assert.True(generator.AddNewSection(1, Type_Subroutine_Standard, 0, 0));
		// Section index 3, with only sections 0 and 1 present, is refused, and so is Type_Invalid.
		Assert.False(generator.AddNewSection(3, Type_Normal, 0, 0) || generator.AddNewSection(0, Type_Invalid, 0, 0));
		// Asking about a section that does not exist gives Type_Invalid and -1 lines.
		Assert.Equal((2, Type_Subroutine_Standard, Type_Invalid, -1), (generator.GetNumberOfSections(), generator.GetSectionType(1), generator.GetSectionType(2), generator.GetNumberOfLines(2)));
		bool ready = false;
		Assert.True(generator.InsertLine(0, 0, "(* start *)", ModifOnlineModeNormal, 0, true, ref ready) && ready);
		generator.InsertLine(1, 0, "%L1:", ModifOnlineModeNormal, 0, true, ref ready);
		// InsertLine takes the section first and then the line, while the IsLine queries take the
		// line first and then the section. So IsLineLabel(0, 1) checks the label just put into
		// section 1.
		Assert.True(generator.IsLineComment(0, 0) && generator.IsLineModified(0, 0) && generator.IsLineLabel(0, 1));
		Assert.True(generator.ReplaceLine(0, 2, "STX %Q0.0", true, ref ready));
		Assert.False(ready || generator.IsLineValidated(2, 0));
		uint errorLine = 0;
		Assert.False(generator.InsertLines(0, 1, 3, new[] { "AND %I0.1", "ORN(%I0.2", "NOPE", "OR %M0" }, ref errorLine, 0));
		// errorLine is 3 and section 0 still has three lines, so the failed batch added none of
		// its lines.
		Assert.Equal((3u, 3), (errorLine, generator.GetNumberOfLines(0)));
		Assert.True(generator.DeleteLines(0, 1, 2) && generator.DeleteLine(1, 0, ModifOnlineModeNormal, true, ref ready) && ready);
	}

	[Fact]
	public void CompilingReportsEachFailingLine()
	{
		var generator = NewProject("LD %I0.0");
		bool ready = false;
		generator.InsertLine(0, 1, "MOVE %MW0", ModifOnlineModeNormal, 0, true, ref ready);
		Assert.False(generator.CompileProject());
		// section starts at -1 so the assert shows that GetCompilationError wrote 0 into it.
		int id = 0, type = 0, line = 0, section = -1;
		string[] args = null;
		generator.GetCompilationError(0, ref id, ref type, ref line, ref section, ref args);
		Assert.Equal((1, 1, 0, 1, 0, "MOVE"), (generator.GetCompilationErrorsNumber(), id, type, line, section, args.Single()));
		Assert.False(generator.IsLineModified(1, 0));
		generator.ReplaceLine(0, 1, "ST %Q0.0", true, ref ready);
		// After the failing line is replaced, the next compile leaves the error list empty.
		Assert.True(generator.CompileProject() && generator.GetCompilationErrorsNumber() == 0);
	}

	[Fact]
	public void SavingWritesTheProjectAsXml()
	{
		var generator = NewProject("LD %I0.0");
		generator.SetSignature(77);
		string xml = null, path = Path.Combine(Folder(), "Project.xml");
		Assert.True(generator.SaveProjectToString(ref xml) && generator.SaveProject_ToXML(path));
		// The expected text fixes the serialized format: two-space indents, \n line breaks, the
		// Section attribute order and the Signature set above.
		Assert.Contains("<Project Signature=\"77\">\n  <Section Type=\"Type_Normal\" Display=\"DISPLAY_LIST\" Grafcet=\"0\" Number=\"0\">\n    <Line>LD %I0.0</Line>", xml);
		Assert.Equal(xml, File.ReadAllText(path));
		// Using the saved file's path as a folder makes the save return false.
		Assert.False(generator.SaveProject_ToXML(Path.Combine(path, "Project.xml")));
	}

	[Fact]
	public void ConfiguringAnObjectStoresItAndKeepsItsContract()
	{
		var generator = NewProject();
		generator.SetTimer(3, SwCompilerTimerType.Type_TON, SwCompilerTimerTimeBase.Base_1s, 10, true, false, false);
		Assert.True(generator.SetTimer(3, SwCompilerTimerType.Type_TP, SwCompilerTimerTimeBase.Base_1s, 20, true, false, false));
		string xml = null;
		generator.SaveProjectToString(ref xml);
		// Setting timer 3 twice leaves one Setting, keyed by the call name and index, that holds
		// the second call's bytes as hex.
		Assert.Contains("<Setting Key=\"SetTimer 3\">03000000020000000300000014000000010000</Setting>", xml);
		Assert.Single(xml.Split("<Setting").Skip(1));
		// SetDrum gets one value where the count is 2, and SetModbusIoScanManager gets a one-byte
		// buffer where 2 is given; both calls are refused.
		Assert.False(generator.SetDrum(0, 2, new[] { 1 }, new[] { "a", "b" }) || generator.SetModbusIoScanManager(0, 1, 0, 2, 0, new byte[1], new byte[0]));
		generator.AddExpansionModule("DI8", 1, false, 2);
		// Deleting needs both the name and the position to match. Moving DI8 from position 2
		// fails.
		Assert.False(generator.DeleteExpansionModule("DQ8", 1) || generator.MoveExpansionModule("DI8", 2, 3));
		Assert.True(generator.DeleteExpansionModule("DI8", 1));
		var shortRequest = new SwCompilerStruct_INIT_REQUEST { initValue = new byte[10] };
		// With an init request whose initValue is only 10 bytes, the device setup is refused.
		Assert.False(generator.SetModbusIoScanDevice(0, 0, 0, 0, 1, 10, new byte[4], 1, 0, new[] { shortRequest }, [], 0, 0, "", "", "", 0, 0, 0, 0, 0));
	}

	[Fact]
	public unsafe void DisposingReleasesTheNativeObject()
	{
		var generator = new SwCompilerBinaryCodeGen();
		generator.Dispose();
		// After Dispose the wrapper's native pointer is null.
		Assert.True(generator.NativePointer() == null);
	}

	[Fact]
	public unsafe void CCLIBaseConvertsBetweenMfcAndManagedArrays()
	{
		CDWordArray words = default;
		Assert.Empty(CCLIBase.Convert(&words));
		CCLIBase.Convert(new uint[] { 0xFFFFFFFF }, &words);
		CCLIBase.Convert(new[] { 7 }, &words);
		// Each Convert call appends to the array, so 0xFFFFFFFF and 7 become two entries. The
		// first reads back as -1 because the bits are the same.
		Assert.Equal(new[] { -1, 7 }, CCLIBase.Convert(&words));
		// RemoveAll empties the array before the test ends.
		words.RemoveAll();
	}

	[Fact]
	public void HardwareConfigurationIsReadBackAsBuffers()
	{
		var generator = NewProject();
		byte[] buffer = null, requests = null, channels = null, digital = null, register = null, expansion = null;
		generator.AddExpansionModule("DI8", 2, false, 1);
		generator.AddExpansionModule("AI4", 4, false, 1);
		Assert.True(generator.MoveExpansionModule("AI4", 4, 1));
		generator.SetDigitalExpansionModuleFallback(2, 15);
		uint last = 0;
		Assert.True(generator.GetLastLocalModuleIndex(ref last) && last == 1 && generator.GetDigitalModuleConf(0, ref buffer));
		// After the move, the last local index is 1, and the configuration at index 0 starts with
		// the byte 3 followed by AI4.
		Assert.StartsWith("\u0003AI4", Encoding.UTF8.GetString(buffer));
		Assert.True(generator.GetQFallbackModuleConf(1, ref buffer));
		// The fallback buffer holds the module number 2 and the value 15 as two little-endian
		// 32-bit integers.
		Assert.Equal(new byte[] { 2, 0, 0, 0, 15, 0, 0, 0 }, buffer);

		generator.SetModbusIoScanManager(0, 1, 0, 0, 1, [], new byte[] { 3 });
		Assert.True(generator.SetModbusIoScanDevice(0, 0, 1, 2, 3, 10, new byte[4], 1, 2, new[] { new SwCompilerStruct_INIT_REQUEST { initValue = new byte[240] } }, new SwCompilerStruct_CHANNEL[2], 0, 0, "v", "p", "1", new SwCompilerStruct_CHANNEL(), 0, 0, 0, 0));
		Assert.True(generator.GetModbusIoScannerBuffers(ref buffer, ref requests, ref channels, ref digital, ref register, ref expansion));
		// The register buffer holds the single byte 3 given as the manager's last argument.
		Assert.Equal((245, 72, 36, 3), (requests.Length, channels.Length, expansion.Length, register.Single()));
	}

	[Fact]
	public void MotionTaskTableIsReadBackByItsInstance()
	{
		var generator = NewProject();
		Assert.True(generator.SetMotionTaskTable(2, 1, false, "0", "9", new[] { "10" }, new[] { "a" }, new byte[] { 1 }, new byte[] { 2 }, new byte[] { 3 }));
		// Instance 2 is stored. The call for instance 3 with 2 as its second argument is refused.
		Assert.False(generator.SetMotionTaskTable(3, 2, false, "0", "9", new[] { "10" }, new[] { "a" }, new byte[] { 1 }, new byte[] { 2 }, new byte[] { 3 }));
		string[] delays = null, events = null;
		byte[] types = null, next = null, indexes = null;
		Assert.True(generator.GetMotionTaskTable(2, ref delays, ref events, ref types, ref next, ref indexes));
		Assert.Equal(("10", "a", 1, 2, 3), (delays.Single(), events.Single(), types.Single(), next.Single(), indexes.Single()));
	}

	[Fact]
	public void BinaryIsGeneratedAfterACleanCompileAndParsed()
	{
		var generator = NewProject("LD %I0.0", "ST %Q0.0");
		string folder = Folder(), path = Path.Combine(folder, "Application.bin");
		int id = -1;
		string[] args = null;
		var level = SwStatusMessageErrorLevel.ErrorLevel_Warning;
		generator.CompileProject();
		Assert.False(generator.GenerateBinaryFile(Path.Combine(folder, "missing")));
		// A missing folder fails. The temporary folder receives Application.bin and one info
		// status whose only argument is the file's path.
		Assert.True(generator.GenerateBinaryFile(folder) && generator.GetBinaryCodeGenStatus(0, ref id, ref args, ref level));
		Assert.Equal((1, SwStatusMessageErrorLevel.ErrorLevel_Info, 0, path), (generator.GetBinaryCodeGenStatusNumber(), level, id, args.Single()));
		Assert.Contains("ST %Q0.0", Encoding.UTF8.GetString(File.ReadAllBytes(path)));

		generator.LaunchBinaryParser(path, "T", "P", "-a", path + ".txt", false);
		string[] listing = File.ReadAllLines(path + ".txt");
		Assert.Equal("T P -a", listing[0]);
		// The parser writes the three strings joined by spaces as the header line, then the binary
		// as hex. The assert rebuilds the binary from that hex and compares it byte for byte.
		Assert.Equal(File.ReadAllBytes(path), Convert.FromHexString(string.Concat(listing.Skip(1))));

		generator.DeleteLines(0, 1, 1);
		// After an edit with no new compile, generation fails with error id 1, and the status
		// names the folder.
		Assert.False(generator.GenerateBinaryFile(folder));
		generator.GetBinaryCodeGenStatus(0, ref id, ref args, ref level);
		Assert.Equal((SwStatusMessageErrorLevel.ErrorLevel_Error, 1, folder), (level, id, args.Single()));
	}
}
