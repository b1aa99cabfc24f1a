// Stand-ins for the two native delegate objects behind SwCompilerDelegate and
// SwCompilerDelegateCatalog. The native delegate's test callback has nothing to call here.
internal struct SwCompilerDelegate_Unmanaged
{
	public void Test()
	{
	}
}

internal struct SwCompilerDelegateCatalog_Unmanaged
{
}
