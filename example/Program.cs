/*
 * Drives one generator instance through a full cycle: build a project with one section of three
 * instruction lines, compile and print the errors, replace the third line, configure a timer, save
 * XML and generate the binary into a new temporary folder, report two memory sizes, then connect
 * over Ethernet, download, run and query the controller.
 */
using System;
using System.IO;
using JaldeMex.Automation.SoMachineBasic.BinaryCodeGenerator;

var generator = SwCompilerManager.BinaryCodeGen;
generator.CreateNewProject();
generator.AddNewSection(0, SwCompilerSectionType.Type_Normal, SwCompilerSectionDisplay.DISPLAY_LIST, 0);
bool ready = false;
string[] lines = { "LD %I0.0", "ST %Q0.0", "BOGUS %M0" };
for (uint i = 0; i < lines.Length; i++)
{
	generator.InsertLine(0, i, lines[i], SwCompilerModifOnlineMode.ModifOnlineModeNormal, 0, true, ref ready);
}
generator.CompileProject();
// The same array variable is reused as the output, so after this call it holds the section's lines
// as read back rather than the source list.
generator.GetLinesOfSection(0, ref lines);
Console.WriteLine("Program:\n  " + string.Join("\n  ", lines));
int id = 0, type = 0, line = 0, section = 0;
for (int i = 0; i < generator.GetCompilationErrorsNumber(); i++)
{
	generator.GetCompilationError(i, ref id, ref type, ref line, ref section, ref lines);
	Console.WriteLine($"Error {id} in section {section}, line {line}: {lines[0]}");
}
generator.ReplaceLine(0, 2, "END", true, ref ready);
generator.CompileProject();
generator.SetTimer(0, SwCompilerTimerType.Type_TON, SwCompilerTimerTimeBase.Base_100ms, 50, true, false, false);
string folder = Directory.CreateTempSubdirectory().FullName, xml = Path.Combine(folder, "Project.xml");
generator.SaveProject_ToXML(xml);
Console.WriteLine("Saved: " + xml);

var level = SwStatusMessageErrorLevel.ErrorLevel_Error;
generator.GenerateBinaryFile(folder);
generator.GetBinaryCodeGenStatus(0, ref id, ref lines, ref level);
Console.WriteLine($"{level}: {lines[0]}");
ushort configTable = 0, u16 = 0;
uint mastLogic = 0, u32 = 0;
// Only the first and the eighteenth sizes are kept; u16 and u32 take in all the other ref
// arguments of their type.
generator.GetAppMemUsage(ref configTable, ref u32, ref u16, ref u32, ref u16, ref u32, ref u32, ref u32, ref u32, ref u32, ref u32, ref u16, ref u16, ref u16, ref u16, ref u32, ref u32, ref mastLogic, ref u32, ref u32, ref u32, ref u32, ref u32);
Console.WriteLine($"Config table: {configTable} bytes, mast user logic: {mastLogic} bytes");

generator.SetEthernetConnection("127.0.0.1", "255", "1000", "5000");
generator.ConnectToPLC();
generator.PCToPLCTransfert(false);
generator.RunPLC();
var state = SwCompilerPlcState.State_NOT_CONNECTED;
generator.GetPlcState(ref state);
Console.WriteLine($"Controller: {state}, same application: {generator.IsLocalAppEqualPlcApp()}");
generator.DisconnectFromPLC(false);
