namespace JaldeMex.Automation.SoMachineBasic.BinaryCodeGenerator
{
	/// <summary>
	/// Contract of the delegate catalog; no caller uses a member of it.
	/// </summary>
	public interface ISwCompilerDelegateCatalog
	{
	}
}
