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
		/// <summary>
		/// The identity overloads give every type a Convert call, so callers convert uniformly
		/// whatever the type.
		/// </summary>
		public static uint Convert(uint text)
		{
			return text;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool Convert([MarshalAs(UnmanagedType.U1)] bool text)
		{
			return text;
		}

		public static short Convert(short text)
		{
			return text;
		}

		public static int Convert(int text)
		{
			return text;
		}

		public unsafe static string Convert(CString* _text)
		{
			string result = null;
			// The text is copied into a new managed string, so it does not depend on the CString's
			// lifetime.
			result = new string(_text->GetData());
			return result;
		}

		public unsafe static string Convert(sbyte* _text)
		{
			string result = null;
			result = new string(_text);
			return result;
		}

		public unsafe static byte[] Convert(CByteArray* arrMfc)
		{
			int i = 0;
			byte[] array = null;
			// The length equals the native size, so an empty native array yields an empty managed
			// one, not null.
			array = new byte[arrMfc->GetSize()];
			for (i = 0; i < arrMfc->GetSize(); i++)
			{
				array[i] = arrMfc->GetAt(i);
			}
			return array;
		}

		public unsafe static int[] Convert(CDWordArray* arrMfc)
		{
			int i = 0;
			int[] array = null;
			array = new int[arrMfc->GetSize()];
			for (i = 0; i < arrMfc->GetSize(); i++)
			{
				// The cast keeps the 32-bit pattern, so native values above int.MaxValue become
				// negative, e.g. 0xFFFFFFFF gives -1.
				array[i] = (int)arrMfc->GetAt(i);
			}
			return array;
		}

		public unsafe static ushort[] Convert(CWordArray* arrMfc)
		{
			int i = 0;
			ushort[] array = null;
			array = new ushort[arrMfc->GetSize()];
			for (i = 0; i < arrMfc->GetSize(); i++)
			{
				array[i] = arrMfc->GetAt(i);
			}
			return array;
		}

		public unsafe static string[] Convert(CStringArray* arrMfc)
		{
			int i = 0;
			string[] array = null;
			array = new string[arrMfc->GetSize()];
			for (i = 0; i < arrMfc->GetSize(); i++)
			{
				CString* ptr = arrMfc->GetAt(i);
				array[i] = new string(ptr->GetData());
			}
			return array;
		}

		/// <summary>
		/// Appends to whatever the native array already holds; callers wanting an exact copy must
		/// pass an empty array.
		/// </summary>
		public unsafe static void Convert(byte[] in_data, CByteArray* arrMfc)
		{
			int i = 0;
			for (i = 0; i < in_data.Length; i++)
			{
				byte elem = in_data[i];
				arrMfc->Add(elem);
			}
		}

		public unsafe static void Convert(ushort[] in_data, CWordArray* mfcArr)
		{
			int i = 0;
			for (i = 0; i < in_data.Length; i++)
			{
				ushort elem = in_data[i];
				mfcArr->Add(elem);
			}
		}

		public unsafe static void Convert(uint[] in_data, CDWordArray* mfcArr)
		{
			int i = 0;
			for (i = 0; i < in_data.Length; i++)
			{
				// The uint-to-int cast keeps the bits; 4294967295 is stored as -1.
				int elem = (int)in_data[i];
				mfcArr->Add(elem);
			}
		}

		public unsafe static void Convert(int[] in_data, CDWordArray* mfcArr)
		{
			int i = 0;
			for (i = 0; i < in_data.Length; i++)
			{
				int elem = in_data[i];
				mfcArr->Add(elem);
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
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
