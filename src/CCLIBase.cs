/*
 * Converts values between managed types and native string and array objects reached through
 * pointers. The scalar overloads return their argument as is. The native-to-managed overloads
 * build a managed array of the native size and copy into it element by element. The
 * managed-to-native overloads append every managed element to a native array that the caller
 * supplies. Disposal follows the usual IDisposable pattern, with an empty Destroy.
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
	internal class CCLIBase : IDisposable
	{
		public static uint Convert(uint value)
		{
			return value;
		}

		/// <summary>
		/// MarshalAs U1 makes the bool a single byte at the native boundary, both as argument and
		/// as return value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool Convert([MarshalAs(UnmanagedType.U1)] bool value)
		{
			return value;
		}

		public static short Convert(short value)
		{
			return value;
		}

		public static int Convert(int value)
		{
			return value;
		}

		public unsafe static string Convert(CString* _text)
		{
			return new string(_text->GetData());
		}

		public unsafe static string Convert(sbyte* _text)
		{
			// The string is built from the bytes up to the first zero byte.
			return new string(_text);
		}

		public unsafe static byte[] Convert(CByteArray* arrMfc)
		{
			// The array is sized once, while the loop reads GetSize on every pass. An empty native
			// array yields a zero-length array.
			byte[] array = new byte[arrMfc->GetSize()];
			for (int i = 0; i < arrMfc->GetSize(); i++)
			{
				array[i] = arrMfc->GetAt(i);
			}
			return array;
		}

		public unsafe static int[] Convert(CDWordArray* arrMfc)
		{
			int[] array = new int[arrMfc->GetSize()];
			for (int i = 0; i < arrMfc->GetSize(); i++)
			{
				array[i] = (int)arrMfc->GetAt(i);
			}
			return array;
		}

		public unsafe static ushort[] Convert(CWordArray* arrMfc)
		{
			ushort[] array = new ushort[arrMfc->GetSize()];
			for (int i = 0; i < arrMfc->GetSize(); i++)
			{
				array[i] = arrMfc->GetAt(i);
			}
			return array;
		}

		public unsafe static string[] Convert(CStringArray* arrMfc)
		{
			string[] array = new string[arrMfc->GetSize()];
			for (int i = 0; i < arrMfc->GetSize(); i++)
			{
				array[i] = new string(arrMfc->GetAt(i)->GetData());
			}
			return array;
		}

		/// <summary>
		/// This appends after whatever the target already holds. A target with 2 elements fed 3
		/// bytes ends with 5. A null in_data throws at in_data.Length.
		/// </summary>
		public unsafe static void Convert(byte[] in_data, CByteArray* arrMfc)
		{
			for (int i = 0; i < in_data.Length; i++)
			{
				arrMfc->Add(in_data[i]);
			}
		}

		public unsafe static void Convert(ushort[] in_data, CWordArray* mfcArr)
		{
			for (int i = 0; i < in_data.Length; i++)
			{
				mfcArr->Add(in_data[i]);
			}
		}

		public unsafe static void Convert(uint[] in_data, CDWordArray* mfcArr)
		{
			for (int i = 0; i < in_data.Length; i++)
			{
				// Under default unchecked conversion the bits are kept, so 4294967295 becomes -1.
				mfcArr->Add((int)in_data[i]);
			}
		}

		public unsafe static void Convert(int[] in_data, CDWordArray* mfcArr)
		{
			for (int i = 0; i < in_data.Length; i++)
			{
				mfcArr->Add(in_data[i]);
			}
		}

		public CCLIBase()
		{
		}

		private void Destroy()
		{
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

		[PermissionSet(SecurityAction.InheritanceDemand, Unrestricted = true)]
		[ReliabilityContract(Consistency.WillNotCorruptState, Cer.MayFail)]
		[SecuritySafeCritical]
		public void Dispose()
		{
			// Dispose(true) runs the empty Destroy, and then finalization is suppressed for this
			// object.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
