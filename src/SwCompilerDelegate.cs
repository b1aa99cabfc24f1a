/*
 * Wraps a pointer to a native delegate object. Test forwards the call through that pointer.
 * Disposal releases the pointed-to memory with Marshal.FreeHGlobal and sets the field to null.
 */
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
	internal partial class SwCompilerDelegate : ISwCompilerDelegate, IDisposable
	{
		/// <summary>
		/// Raw pointer to the native delegate; Destroy frees it and resets it to null, so a second
		/// Dispose frees nothing.
		/// </summary>
		internal unsafe SwCompilerDelegate_Unmanaged* m_ptrObject;

		internal unsafe SwCompilerDelegate_Unmanaged* NativePointer()
		{
			return m_ptrObject;
		}

		private unsafe void Destroy()
		{
			// The memory must come from Marshal.AllocHGlobal. FreeHGlobal does nothing for a zero
			// pointer.
			Marshal.FreeHGlobal((IntPtr)m_ptrObject);
			m_ptrObject = null;
		}

		public unsafe void Test()
		{
			// No null check is made, so a call after Dispose dereferences a null pointer.
			m_ptrObject->Test();
		}

		[PermissionSet(SecurityAction.InheritanceDemand, Unrestricted = true)]
		[SecuritySafeCritical]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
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
			// Dispose(true) frees the native memory. SuppressFinalize then stops a finalizer from
			// running for this object.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
