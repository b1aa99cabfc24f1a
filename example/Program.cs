using System;
using System.IO;
using JaldeMex.Automation.SoMachineBasic.BinaryCodeGenerator;

ISwCompilerBinaryCodeGen generator = SwCompilerManager.BinaryCodeGen;
generator.CreateNewProject();
generator.AddNewSection(0, SwCompilerSectionType.Type_Normal, SwCompilerSectionDisplay.DISPLAY_LIST, 0);
bool readyToRun = false;
string[] lines = { "LD %I0.0", "ST %Q0.0", "BOGUS %M0" };
for (uint i = 0; i < lines.Length; i++)
{
	generator.InsertLine(0, i, lines[i], SwCompilerModifOnlineMode.ModifOnlineModeNormal, 0, true, ref readyToRun);
}
generator.CompileProject();
string[] program = new string[0];
generator.GetLinesOfSection(0, ref program);
Console.WriteLine("Program:\n  " + string.Join("\n  ", program));
for (int i = 0; i < generator.GetCompilationErrorsNumber(); i++)
{
	int id = 0, type = 0, line = 0, section = 0;
	string[] arguments = new string[0];
	generator.GetCompilationError(i, ref id, ref type, ref line, ref section, ref arguments);
	Console.WriteLine($"Error {id} in section {section}, line {line}: {string.Join(" ", arguments)}");
}
generator.ReplaceLine(0, 2, "END", true, ref readyToRun);
generator.CompileProject();
generator.SetTimer(0, SwCompilerTimerType.Type_TON, SwCompilerTimerTimeBase.Base_100ms, 50, true, false, false);
string folder = Path.Combine(Path.GetTempPath(), "binary-code-generator-example");
Directory.CreateDirectory(folder);
string xmlPath = Path.Combine(folder, "Project.xml");
generator.SaveProject_ToXML(xmlPath);
Console.WriteLine("Saved: " + xmlPath);

generator.GenerateBinaryFile(folder);
int statusId = 0;
string[] statusArgs = new string[0];
SwStatusMessageErrorLevel level = SwStatusMessageErrorLevel.ErrorLevel_Error;
generator.GetBinaryCodeGenStatus(0, ref statusId, ref statusArgs, ref level);
Console.WriteLine($"{level}: {string.Join(" ", statusArgs)}");
ushort configTable = 0, applicationTable = 0, u16 = 0;
uint mastLogic = 0, u32 = 0;
generator.GetAppMemUsage(ref configTable, ref u32, ref u16, ref u32, ref applicationTable, ref u32, ref u32, ref u32, ref u32, ref u32, ref u32, ref u16, ref u16, ref u16, ref u16, ref u32, ref u32, ref mastLogic, ref u32, ref u32, ref u32, ref u32, ref u32);
Console.WriteLine($"Config table: {configTable} bytes, mast user logic: {mastLogic} bytes");

generator.SetEthernetConnection("127.0.0.1", "255", "1000", "5000");
generator.ConnectToPLC();
generator.PCToPLCTransfert(false);
generator.RunPLC();
SwCompilerPlcState state = SwCompilerPlcState.State_NOT_CONNECTED;
generator.GetPlcState(ref state);
Console.WriteLine($"Controller: {state}, same application: {generator.IsLocalAppEqualPlcApp()}");
generator.DisconnectFromPLC(false);
