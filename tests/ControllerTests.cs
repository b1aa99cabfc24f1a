/*
 * Tests the controller side of ISwCompilerBinaryCodeGen: run states, transfers in both directions,
 * values read back from a transferred application, online edits, monitoring, metadata and memory
 * management. Each test starts from Connected, which builds a project through
 * ProgramTests.NewProject, connects over Ethernet, compiles, erases the controller and initialises
 * it. Most checks depend on call order: locally set values reach the controller's getters only
 * after PCToPLCTransfert, and several calls are expected to fail once the link is dropped.
 */
using JaldeMex.Automation.SoMachineBasic.BinaryCodeGenerator;
using Xunit;
using static JaldeMex.Automation.SoMachineBasic.BinaryCodeGenerator.SwCompilerModifOnlineMode;
using static JaldeMex.Automation.SoMachineBasic.BinaryCodeGenerator.SwCompilerForceMode;
using static JaldeMex.Automation.SoMachineBasic.BinaryCodeGenerator.SwCompilerMemoryManagement_DestSourceType;
using static JaldeMex.Automation.SoMachineBasic.BinaryCodeGenerator.SwCompilerPlcState;
using static ProgramTests;

public class ControllerTests
{
	/// <summary>
	/// Shared setup. The Assert stops a test at once if connecting or compiling fails, so the
	/// failure does not show up later as a confusing one. The same errors variable serves both ref
	/// outputs of EraseOnController because its counts are not checked here.
	/// </summary>
	internal static ISwCompilerBinaryCodeGen Connected(params string[] lines)
	{
		var generator = NewProject(lines);
		uint errors = 0;
		generator.SetEthernetConnection("127.0.0.1", "255", "1000", "5000");
		Assert.True(generator.ConnectToPLC() && generator.CompileProject());
		generator.EraseOnController(2, ref errors, ref errors);
		generator.InitPLC(false);
		return generator;
	}

	/// <summary>
	/// The ref argument needs a starting value; State_POWER_UP is returned if GetPlcState leaves it
	/// untouched.
	/// </summary>
	private static SwCompilerPlcState State(ISwCompilerBinaryCodeGen generator)
	{
		var state = State_POWER_UP;
		generator.GetPlcState(ref state);
		return state;
	}

	[Fact]
	public void ConnectingFollowsTheControllerState()
	{
		// A newly constructed generator has no connection settings, so ConnectToPLC is expected to
		// fail; the using block disposes it.
		using (var unlinked = new SwCompilerBinaryCodeGen())
		{
			Assert.False(unlinked.ConnectToPLC());
		}
		var generator = Connected("LD %I0.0");
		// Right after Connected the controller has no application, so RunPLC fails until a
		// transfer succeeds.
		Assert.Equal(State_NO_CONFIG, State(generator));
		Assert.False(generator.RunPLC());
		Assert.True(generator.PCToPLCTransfert(false));
		Assert.Equal(State_STOPPED, State(generator));
		Assert.True(generator.RunPLC());
		Assert.Equal(State_RUN, State(generator));
		// While running, a further transfer is refused.
		Assert.False(generator.PCToPLCTransfert(false));
		Assert.True(generator.DisconnectFromPLC(false));
		Assert.Equal(State_NOT_CONNECTED, State(generator));
		// Because of &&, ConnectToPLC runs only if SetUSBConnection with empty settings returned
		// true.
		Assert.False(generator.SetUSBConnection("", "", "") && generator.ConnectToPLC());
	}

	[Fact]
	public void TransferringCarriesTheApplicationBothWays()
	{
		var generator = Connected("LD %I0.0", "ST %Q0.0");
		// The project is compiled but not yet transferred, so the local and controller
		// applications differ.
		Assert.False(generator.IsLocalAppEqualPlcApp());
		Assert.True(generator.PCToPLCTransfert(false) && generator.IsLocalAppEqualPlcApp());
		generator.DeleteLines(0, 1, 1);
		// After the local edit the copies differ again, and this second transfer is expected to
		// fail.
		Assert.False(generator.IsLocalAppEqualPlcApp() || generator.PCToPLCTransfert(false));
		// Reading back replaces the local program, so the deleted line returns and section 0 again
		// has two lines.
		Assert.True(generator.PLCToPCTransfert() && generator.IsLocalAppEqualPlcApp());
		Assert.Equal(2, generator.GetNumberOfLines(0));
	}

	[Fact]
	public void IdentityAndModulesComeFromTheTransferredApplication()
	{
		var generator = Connected();
		// minor and cartridge1 start at 9, so the asserts show that the getters really wrote their
		// values.
		ushort major = 0, minor = 9, cartridge1 = 9, cartridge2 = 0, flag = 0, maxFlag = 0;
		uint catalog = 0;
		ushort[] ids = null, versions = null;
		Assert.True(generator.GetFirmwareVersion(ref major, ref minor) && major == 1 && minor == 0);
		// Before any transfer there are no module ids to read.
		Assert.False(generator.GetExpModIDs(ref ids));
		generator.AddExpansionModule("AB", 3, false, 4);
		generator.AddExpansionModule("C", 1, true, 2);
		generator.SetCartridge("AA", 2, new ushort[0], new ushort[0], 0, 0, 0, 0, 0, 0, 0, 0, new ushort[0], 0, 0);
		generator.SetCatalogVersion(7);
		generator.SetLevelManagement(SwCompilerLevelManagement.LevelManagement_MAN_5_0);
		generator.PCToPLCTransfert(false);
		Assert.True(generator.GetKampaiModulesInfo(ref ids, ref versions) && generator.GetCartridgeIDs(ref cartridge1, ref cartridge2));
		// Ids, versions and cartridge ids are packed into one array so that one assert compares
		// all six.
		Assert.Equal(new ushort[] { 67, 131, 2, 4, 0, 130 }, new[] { ids[0], ids[1], versions[0], versions[1], cartridge1, cartridge2 });
		Assert.True(generator.GetCompFlagAndCatalogVerOfPlcApp(ref catalog, ref flag, ref maxFlag));
		// The catalog value matches the SetCatalogVersion(7) call above.
		Assert.Equal((7u, 9, 18), (catalog, flag, maxFlag));
	}

	[Fact]
	public void PasswordsAndProtectionAreReadFromTheApplication()
	{
		var generator = Connected();
		generator.SetAppProtection(false, true);
		generator.SetPassword(false, "app", true, "load");
		generator.PCToPLCTransfert(false);
		byte protection = 0;
		string password = null;
		Assert.True(generator.GetPlcAppProtection(ref protection) && protection == 2);
		// After SetPassword(false, "app", true, "load"), only slot 1 can be read. Verifying "app"
		// fails in either slot.
		Assert.False(generator.GetPlcAppPassword(0, ref password));
		Assert.True(generator.GetPlcAppPassword(1, ref password) && password == "load");
		Assert.True(generator.VerifyPlcApplicationPassword(1, "load"));
		Assert.False(generator.VerifyPlcApplicationPassword(1, "app") || generator.VerifyPlcApplicationPassword(0, "app"));
	}

	[Fact]
	public void OnlineLineEditsNeedTheController()
	{
		var generator = Connected("LD %I0.0");
		generator.PCToPLCTransfert(false);
		bool ready = false;
		// While the controller runs the same application, this online insert keeps both copies
		// equal.
		Assert.True(generator.InsertLine(0, 1, "ST %Q0.0", ModifOnlineLadderEnd, 1, true, ref ready) && generator.IsLocalAppEqualPlcApp());
		generator.DisconnectFromPLC(false);
		// Once disconnected, online inserts, deletes and Hayes commands are refused. The || means
		// SendCommandHayes1 runs only if DeleteLine returned false.
		Assert.False(generator.InsertLine(0, 2, "ST %Q0.1", ModifOnlineLadderStart, 1, true, ref ready));
		Assert.False(generator.DeleteLine(0, 0, ModifOnlineLadderStartDelete, true, ref ready) || generator.SendCommandHayes1("AT"));
		// The refused edits leave the two lines left by the successful insert.
		Assert.Equal(2, generator.GetNumberOfLines(0));
	}

	[Fact]
	public void MonitoringReadsWrittenAndForcedValues()
	{
		var generator = Connected();
		string[] values = null;
		// The scan list holds %I0.0 then %MW1, and this fixes the order of the values
		// UpdateAndReadScanList returns. %MW2 is only in the read list.
		generator.SetScanList(new[] { "%I0.0" }, new[] { "%MW1" });
		generator.SetReadMemoryList(new[] { "%MW1", "%MW2" });
		Assert.True(generator.WriteObjectOnline("%MW1", "42") && generator.ReadMemoryListOnline(ref values));
		// %MW2 was never written and reads as "0".
		Assert.Equal(new[] { "42", "0" }, values);
		Assert.True(generator.ForceOnlineIO(Mode_ON, "%I0.0") && generator.UpdateAndReadScanList(ref values));
		Assert.Equal(new[] { "1", "42" }, values);
		generator.ForceOnlineIO(Mode_OFF, "%I0.0");
		// While %I0.0 is forced OFF, writing 1 to it is still read as 0. After unforcing, the
		// written 1 shows.
		generator.WriteObjectOnline("%I0.0", "1");
		generator.UpdateAndReadScanList(ref values);
		Assert.Equal("0", values[0]);
		generator.ForceOnlineIO(Mode_UNFORCE, "%I0.0");
		generator.UpdateAndReadScanList(ref values);
		Assert.Equal("1", values[0]);
		// %MW2 is not in the scan list, so deleting it from there fails.
		Assert.False(generator.DeleteObjectInScanList("%MW2", false));
	}

	[Fact]
	public void MetadataIsKeptAndDownloaded()
	{
		var generator = Connected();
		bool used = false;
		byte[] data = null;
		uint size = 0;
		ushort checksum = 0;
		// With nothing stored, GetMetaData fails. SetMetaData rejects a one-byte buffer when the
		// size is 2.
		Assert.False(generator.GetMetaData(ref used, ref data, ref size, ref checksum) || generator.SetMetaData(true, new byte[1], 2, 5));
		// A three-byte buffer with size 2 is accepted and read back whole, together with the size
		// and checksum.
		Assert.True(generator.SetMetaData(true, new byte[3], 2, 5) && generator.GetMetaData(ref used, ref data, ref size, ref checksum));
		Assert.Equal((true, 3, 2u, (ushort)5), (used, data.Length, size, checksum));
		Assert.False(generator.DownloadMetadata(new byte[1], 2, 9));
		// The checksum passed to DownloadMetadata, 9, is what the controller then reports; a
		// buffer shorter than the size was refused just above.
		Assert.True(generator.DownloadMetadata(new byte[2], 2, 9) && generator.GetPlcMetadataChecksum(ref checksum) && checksum == 9);
	}

	[Fact]
	public void MemoryManagementMovesTheApplication()
	{
		var generator = Connected("LD %I0.0");
		string folder = Folder();
		uint errors = 9, notPerformed = 9;
		// Restoring from the SD card with nothing saved fails and overwrites the seeded 9s with 2
		// errors and 0 not performed.
		Assert.False(generator.RestoreFromController(ControllerSdCard, 2, "", ref errors, ref notPerformed));
		Assert.Equal((2u, 0u), (errors, notPerformed));
		generator.PCToPLCTransfert(false);
		// Backing up to a temporary PC folder, erasing and restoring from that folder brings the
		// controller back to the local application.
		Assert.True(generator.BackupFromController(PcFolder, 2, folder, ref errors, ref notPerformed));
		Assert.True(generator.EraseOnController(2, ref errors, ref notPerformed) && !generator.IsLocalAppEqualPlcApp());
		Assert.True(generator.RestoreFromController(PcFolder, 2, folder, ref errors, ref notPerformed) && generator.IsLocalAppEqualPlcApp());
		// Adding bit 8 to the mask makes the erase fail, with notPerformed reporting 8 and no
		// errors.
		Assert.False(generator.EraseOnController(2 | 8, ref errors, ref notPerformed));
		Assert.Equal((0u, 8u), (errors, notPerformed));
		generator.CreateNewProject();
		// ReadControllerImage loads the backed-up image into a fresh project, and that brings back
		// its single line.
		Assert.True(generator.ReadControllerImage(2, folder, ref errors, ref notPerformed) && generator.GetNumberOfLines(0) == 1);
	}
}
