// Stand-in for the framework's VoidGenericArgument: the type argument that stands for void.
namespace NetScriptFramework
{
    public sealed class VoidGenericArgument
    {
    }
}
