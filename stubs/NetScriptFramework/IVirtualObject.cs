// Stand-in for the framework's IVirtualObject: a native object that starts with a vtable.
namespace NetScriptFramework
{
    public interface IVirtualObject : IMemoryObject
    {
    }
}
