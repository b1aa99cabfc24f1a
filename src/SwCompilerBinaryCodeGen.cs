using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
using Microsoft.VisualC;

namespace JaldeMex.Automation.SoMachineBasic.BinaryCodeGenerator
{
	internal partial class SwCompilerBinaryCodeGen : ISwCompilerBinaryCodeGen, IDisposable
	{
		/// <summary>
		/// Raw pointer to the native object; it is read by NativePointer, and Destroy clears it once
		/// Dispose has deleted the native object.
		/// </summary>
		internal unsafe SwCompilerBinaryCodeGen_Unmanaged* m_ptrObject;

		internal unsafe SwCompilerBinaryCodeGen_Unmanaged* NativePointer()
		{
			return m_ptrObject;
		}

		[PermissionSet(SecurityAction.InheritanceDemand, Unrestricted = true)]
		[SecuritySafeCritical]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Destroy runs only on an explicit Dispose; with disposing false nothing is released.
			if (disposing)
			{
				Destroy();
			}
		}

		[ReliabilityContract(Consistency.WillNotCorruptState, Cer.MayFail)]
		[PermissionSet(SecurityAction.InheritanceDemand, Unrestricted = true)]
		[SecuritySafeCritical]
		public void Dispose()
		{
			Dispose(true);
			// Skips finalization after Dispose(true) has run.
			GC.SuppressFinalize(this);
		}
	}
}
