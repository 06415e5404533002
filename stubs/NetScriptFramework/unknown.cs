// Stand-in for the framework's unknown: the type of a native value whose type is not known.
namespace NetScriptFramework
{
    public interface unknown : IMemoryObject
    {
    }
}
