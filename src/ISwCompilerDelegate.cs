/*
 * Declares a callback contract whose only member is a parameterless Test method.
 */
namespace JaldeMex.Automation.SoMachineBasic.BinaryCodeGenerator
{
   public interface ISwCompilerDelegate
  {
   void Test();
  };
}
