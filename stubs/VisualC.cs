// Stand-in for the Microsoft.VisualC namespace of the C++/CLI runtime: the wrappers' "using
// Microsoft.VisualC;" needs it to exist and .NET has none. Nothing from it is used.
namespace Microsoft.VisualC
{
}
