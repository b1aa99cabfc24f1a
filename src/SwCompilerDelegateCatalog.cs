/*
 * Wraps a pointer to a native catalog object. Apart from NativePointer handing out the raw
 * pointer, disposal is the only operation: it releases that memory with Marshal.FreeHGlobal and
 * sets the field to null.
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
	internal partial class SwCompilerDelegateCatalog : ISwCompilerDelegateCatalog, IDisposable
	{
		/// <summary>
		/// Raw pointer to the native catalog; Destroy frees it and resets it to null, so a second
		/// Dispose frees nothing.
		/// </summary>
		internal unsafe SwCompilerDelegateCatalog_Unmanaged* m_ptrObject;

		internal unsafe SwCompilerDelegateCatalog_Unmanaged* NativePointer()
		{
			// The returned pointer is only valid until Dispose; callers must not keep it beyond
			// that.
			return m_ptrObject;
		}

		private unsafe void Destroy()
		{
			// The memory must come from Marshal.AllocHGlobal. A zero pointer makes FreeHGlobal do
			// nothing.
			Marshal.FreeHGlobal((IntPtr)m_ptrObject);
			m_ptrObject = null;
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
			// This frees the native catalog and then suppresses finalization.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
