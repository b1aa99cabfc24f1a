using System;
using System.IO;
using System.Linq;
using JaldeMex.Automation.SoMachineBasic.BinaryCodeGenerator;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ProgramTests
{
	internal static ISwCompilerBinaryCodeGen NewProject(params string[] lines)
	{
		ISwCompilerBinaryCodeGen generator = SwCompilerManager.BinaryCodeGen;
		generator.CreateNewProject();
		generator.AddNewSection(0, SwCompilerSectionType.Type_Normal, SwCompilerSectionDisplay.DISPLAY_LIST, 0);
		uint errorLine = 0;
		Assert.True(lines.Length == 0 || generator.InsertLines(0, 0, (uint)lines.Length - 1, lines, ref errorLine, (uint)lines.Length));
		return generator;
	}

	internal static string Folder()
	{
		return Directory.CreateTempSubdirectory().FullName;
	}

	[Fact]
	public void EditingAProgramKeepsSectionsLinesAndTheirStates()
	{
		ISwCompilerBinaryCodeGen generator = NewProject("LD %I0.0", "ST %Q0.0");
		Assert.True(generator.AddNewSection(1, SwCompilerSectionType.Type_Subroutine_Standard, SwCompilerSectionDisplay.DISPLAY_LADDER, 0));
		Assert.False(generator.AddNewSection(3, SwCompilerSectionType.Type_Normal, SwCompilerSectionDisplay.DISPLAY_LIST, 0));
		Assert.False(generator.AddNewSection(0, SwCompilerSectionType.Type_Invalid, SwCompilerSectionDisplay.DISPLAY_LIST, 0));
		Assert.Equal(2, generator.GetNumberOfSections());
		Assert.Equal(SwCompilerSectionType.Type_Subroutine_Standard, generator.GetSectionType(1));
		Assert.Equal(SwCompilerSectionType.Type_Invalid, generator.GetSectionType(2));
		Assert.Equal(-1, generator.GetNumberOfLines(2));

		bool readyToRun = false;
		Assert.True(generator.InsertLine(0, 0, "(* start *)", SwCompilerModifOnlineMode.ModifOnlineModeNormal, 0, true, ref readyToRun));
		Assert.True(readyToRun);
		Assert.True(generator.InsertLine(1, 0, "%L1:", SwCompilerModifOnlineMode.ModifOnlineModeNormal, 0, true, ref readyToRun));
		Assert.True(generator.IsLineComment(0, 0) && generator.IsLineModified(0, 0) && generator.IsLineLabel(0, 1));
		Assert.True(generator.ReplaceLine(0, 2, "STX %Q0.0", true, ref readyToRun));
		Assert.False(readyToRun);
		Assert.False(generator.IsLineValidated(2, 0));

		uint errorLine = 0;
		Assert.False(generator.InsertLines(0, 1, 3, new[] { "AND %I0.1", "ORN(%I0.2", "NOPE", "OR %M0" }, ref errorLine, 4));
		Assert.Equal(3u, errorLine);
		Assert.Equal(3, generator.GetNumberOfLines(0));
		Assert.True(generator.InsertLines(0, 1, 2, new[] { "AND %I0.1", "ORN(%I0.2" }, ref errorLine, 2));
		Assert.True(generator.DeleteLines(0, 0, 1));
		Assert.True(generator.DeleteLine(0, 2, SwCompilerModifOnlineMode.ModifOnlineModeNormal, true, ref readyToRun));
		Assert.True(readyToRun);
		string[] lines = null;
		generator.GetLinesOfSection(0, ref lines);
		Assert.Equal(new[] { "ORN(%I0.2", "LD %I0.0" }, lines);
		uint total = 0, max = 0;
		generator.GetProgramLineInfo(ref total, ref max);
		Assert.Equal((3u, 65535u), (total, max));
		Assert.True(generator.DeleteSection(1));
		Assert.False(generator.DeleteSection(1));
	}

	[Fact]
	public void CompilingReportsEachFailingLine()
	{
		ISwCompilerBinaryCodeGen generator = NewProject("LD %I0.0");
		bool readyToRun = false;
		generator.InsertLine(0, 1, "MOVE %MW0", SwCompilerModifOnlineMode.ModifOnlineModeNormal, 0, true, ref readyToRun);
		Assert.False(generator.CompileProject());
		Assert.Equal(1, generator.GetCompilationErrorsNumber());
		int id = 0, type = 0, line = 0, section = -1;
		string[] args = null;
		generator.GetCompilationError(0, ref id, ref type, ref line, ref section, ref args);
		Assert.Equal((1, 0, 1, 0), (id, type, line, section));
		Assert.Equal(new[] { "MOVE" }, args);
		Assert.False(generator.IsLineModified(1, 0));

		generator.ReplaceLine(0, 1, "ST %Q0.0", true, ref readyToRun);
		Assert.True(generator.CompileProject());
		Assert.Equal(0, generator.GetCompilationErrorsNumber());
	}

	[Fact]
	public void SavingWritesTheProjectAsXml()
	{
		ISwCompilerBinaryCodeGen generator = NewProject("LD %I0.0");
		generator.SetSignature(77);
		string xml = null;
		Assert.True(generator.SaveProjectToString(ref xml));
		Assert.Contains("<Project Signature=\"77\">", xml);
		Assert.Contains("<Line>LD %I0.0</Line>", xml);
		string path = Path.Combine(Folder(), "Project.xml");
		Assert.True(generator.SaveProject_ToXML(path));
		Assert.Equal(xml, File.ReadAllText(path));
		Assert.False(generator.SaveProject_ToXML(Path.Combine(path, "missing", "Project.xml")));
	}

	[Fact]
	public void ConfiguringAnObjectStoresItAndKeepsItsContract()
	{
		ISwCompilerBinaryCodeGen generator = NewProject();
		Assert.True(generator.SetTimer(3, SwCompilerTimerType.Type_TON, SwCompilerTimerTimeBase.Base_1s, 10, true, false, false));
		Assert.True(generator.SetTimer(3, SwCompilerTimerType.Type_TP, SwCompilerTimerTimeBase.Base_1s, 20, true, false, false));
		string xml = null;
		generator.SaveProjectToString(ref xml);
		Assert.Single(xml.Split("Key=\"SetTimer 3\"").Skip(1));
		Assert.Contains("0300000002000000030000001400000001", xml);

		Assert.False(generator.SetDrum(0, 2, new[] { 1 }, new[] { "a", "b" }));
		Assert.False(generator.SetModbusIoScanManager(0, 1, 0, 2, 0, new byte[1], new byte[0]));
		Assert.True(generator.AddExpansionModule("TM3DI8", 1, false, 2));
		Assert.False(generator.DeleteExpansionModule("TM3DQ8", 1));
		Assert.False(generator.MoveExpansionModule("TM3DI8", 2, 3));
		Assert.True(generator.DeleteExpansionModule("TM3DI8", 1));
		SwCompilerStruct_INIT_REQUEST shortRequest = new SwCompilerStruct_INIT_REQUEST { initValue = new byte[10] };
		Assert.False(generator.SetModbusIoScanDevice(0, 0, 0, 0, 1, 10, new byte[4], 1, 0, new[] { shortRequest }, new SwCompilerStruct_CHANNEL[0], 0, 0, "", "", "", 0, 0, 0, 0, 0));
		Assert.False(generator.SetModbusIoScanDevice(0, 0, 0, 0, 1, 10, new byte[4], 2, 0, new SwCompilerStruct_INIT_REQUEST[1], new SwCompilerStruct_CHANNEL[0], 0, 0, "", "", "", 0, 0, 0, 0, 0));
	}

	[Fact]
	public unsafe void DisposingReleasesTheNativeObject()
	{
		System.Reflection.FieldInfo shared = typeof(SwCompilerManager).GetField("binaryCodeGen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
		object original = shared.GetValue(null);
		SwCompilerBinaryCodeGen generator = new SwCompilerBinaryCodeGen();
		shared.SetValue(null, generator);
		try
		{
			Assert.True(generator.NativePointer() != null);
			SwCompilerManager.DisposeRessources();
			Assert.True(generator.NativePointer() == null);
		}
		finally
		{
			shared.SetValue(null, original);
		}
	}

	[Fact]
	public unsafe void CCLIBaseConvertsBetweenMfcAndManagedArrays()
	{
		CDWordArray words = default;
		CCLIBase.Convert(new uint[] { 0xFFFFFFFF, 7 }, &words);
		Assert.Equal(new[] { -1, 7 }, CCLIBase.Convert(&words));
		CByteArray bytes = default;
		Assert.Empty(CCLIBase.Convert(&bytes));
		CCLIBase.Convert(new byte[] { 1 }, &bytes);
		CCLIBase.Convert(new byte[] { 2, 3 }, &bytes);
		Assert.Equal(new byte[] { 1, 2, 3 }, CCLIBase.Convert(&bytes));
		words.RemoveAll();
		bytes.RemoveAll();
	}
}
