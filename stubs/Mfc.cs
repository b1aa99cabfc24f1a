// Stand-ins for the MFC containers that the native engine exchanges with the wrappers (CString,
// CByteArray, CWordArray, CDWordArray, CStringArray): unmanaged structs over native memory, with
// only the members that the code calls.
global using CByteArray = MfcArray<byte>;
global using CWordArray = MfcArray<ushort>;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// No destructor frees the buffer here, unlike MFC's arrays, whose destructors do; the memory stays
/// allocated until RemoveAll.
/// </summary>
internal unsafe struct MfcArray<T> where T : unmanaged
{
	private T* m_pData;
	private int m_nSize;

	public int GetSize() => m_nSize;

	public T GetAt(int nIndex) => m_pData[nIndex];

	public T* ElementAt(int nIndex) => m_pData + nIndex;

	/// <summary>
	/// Returns nothing here, whereas MFC's Add returns the new element's index.
	/// </summary>
	public void Add(T newElement)
	{
		IntPtr size = (IntPtr)((m_nSize + 1) * sizeof(T));
		m_pData = (T*)(m_pData == null ? Marshal.AllocHGlobal(size) : Marshal.ReAllocHGlobal((IntPtr)m_pData, size));
		m_pData[m_nSize++] = newElement;
	}

	public void RemoveAll()
	{
		Marshal.FreeHGlobal((IntPtr)m_pData);
		m_pData = null;
		m_nSize = 0;
	}
}

internal unsafe struct CString
{
	private char* m_pchData;

	public char* GetData() => m_pchData;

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

internal struct CDWordArray
{
	private MfcArray<uint> m_array;

	public int GetSize() => m_array.GetSize();
	public uint GetAt(int nIndex) => m_array.GetAt(nIndex);
	public void Add(int newElement) => m_array.Add((uint)newElement);
	public void RemoveAll() => m_array.RemoveAll();
}

internal unsafe struct CStringArray
{
	private MfcArray<CString> m_array;

	public int GetSize() => m_array.GetSize();
	public CString* GetAt(int nIndex) => m_array.ElementAt(nIndex);

	public void Add(string newElement)
	{
		CString text = default(CString);
		text.SetString(newElement);
		m_array.Add(text);
	}

	public void RemoveAll()
	{
		for (int i = 0; i < GetSize(); i++)
		{
			GetAt(i)->Empty();
		}
		m_array.RemoveAll();
	}
}
