/*
 * Holds a single shared binary code generator and hands it out through the static BinaryCodeGen
 * property. The private constructor allows instances to be created only from inside the class.
 * DisposeRessources releases the shared generator when it implements IDisposable. Instance
 * disposal runs only the empty Destroy.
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
	public class SwCompilerManager : IDisposable
	{
		/// <summary>
		/// This field is created once, no later than the first read of it.
		/// </summary>
		private static ISwCompilerBinaryCodeGen binaryCodeGen = new SwCompilerBinaryCodeGen();

		private SwCompilerManager()
		{
		}

		private void Destroy()
		{
		}

		public static ISwCompilerBinaryCodeGen BinaryCodeGen
		{
			get
			{
				return binaryCodeGen;
			}
		}

		public static void DisposeRessources()
		{
			if (binaryCodeGen != null)
			{
				IDisposable disposable = binaryCodeGen as IDisposable;
				// The as-cast lets an implementation that is not IDisposable be skipped without
				// error.
				if (disposable != null)
				{
					// The field is not cleared, so later reads of BinaryCodeGen return the same,
					// now disposed, object.
					disposable.Dispose();
				}
			}
		}

		[SecuritySafeCritical]
		[PermissionSet(SecurityAction.InheritanceDemand, Unrestricted = true)]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				Destroy();
			}
		}

		[SecuritySafeCritical]
		[PermissionSet(SecurityAction.InheritanceDemand, Unrestricted = true)]
		[ReliabilityContract(Consistency.WillNotCorruptState, Cer.MayFail)]
		public void Dispose()
		{
			// This never touches the shared generator. Only DisposeRessources releases it.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
