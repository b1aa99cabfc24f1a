// Stand-ins for the MFC containers that the native engine exchanges with the wrappers (CString,
// CByteArray, CWordArray, CDWordArray, CStringArray): unmanaged structs over native memory, with
// only the members that the code calls.
using System;
using System.Runtime.InteropServices;

internal unsafe struct MfcArray<T> where T : unmanaged
{
	public T* m_pData;
	public int m_nSize;

	public void Add(T newElement)
	{
		IntPtr size = (IntPtr)((m_nSize + 1) * sizeof(T));
		m_pData = (T*)(m_pData == null ? Marshal.AllocHGlobal(size) : Marshal.ReAllocHGlobal((IntPtr)m_pData, size));
		m_pData[m_nSize++] = newElement;
	}

	public void RemoveAll()
	{
		if (m_pData != null)
		{
			Marshal.FreeHGlobal((IntPtr)m_pData);
		}
		m_pData = null;
		m_nSize = 0;
	}
}

internal unsafe struct CString
{
	private char* m_pchData;

	public char* GetData()
	{
		return m_pchData;
	}

	public void SetString(string text)
	{
		Empty();
		m_pchData = (char*)Marshal.StringToHGlobalUni(text ?? "");
	}

	public void Empty()
	{
		Marshal.FreeHGlobal((IntPtr)m_pchData);
		m_pchData = null;
	}
}

internal unsafe struct CByteArray
{
	private MfcArray<byte> m_array;

	public int GetSize() => m_array.m_nSize;
	public byte GetAt(int nIndex) => m_array.m_pData[nIndex];
	public void Add(byte newElement) => m_array.Add(newElement);
	public void RemoveAll() => m_array.RemoveAll();
}

internal unsafe struct CWordArray
{
	private MfcArray<ushort> m_array;

	public int GetSize() => m_array.m_nSize;
	public ushort GetAt(int nIndex) => m_array.m_pData[nIndex];
	public void Add(ushort newElement) => m_array.Add(newElement);
	public void RemoveAll() => m_array.RemoveAll();
}

internal unsafe struct CDWordArray
{
	private MfcArray<uint> m_array;

	public int GetSize() => m_array.m_nSize;
	public uint GetAt(int nIndex) => m_array.m_pData[nIndex];
	public void Add(int newElement) => m_array.Add((uint)newElement);
	public void RemoveAll() => m_array.RemoveAll();
}

internal unsafe struct CStringArray
{
	private MfcArray<CString> m_array;

	public int GetSize() => m_array.m_nSize;
	public CString* GetAt(int nIndex) => m_array.m_pData + nIndex;

	public void Add(string newElement)
	{
		CString text = default(CString);
		text.SetString(newElement);
		m_array.Add(text);
	}

	public void RemoveAll()
	{
		for (int i = 0; i < m_array.m_nSize; i++)
		{
			m_array.m_pData[i].Empty();
		}
		m_array.RemoveAll();
	}
}
