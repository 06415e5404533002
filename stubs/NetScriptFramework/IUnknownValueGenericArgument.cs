// Stand-in for the framework's IUnknownValueGenericArgument: a type that stands for a generic
// value argument.
namespace NetScriptFramework
{
    public interface IUnknownValueGenericArgument
    {
        string Value { get; }
        object BaseValue { get; }
    }
}
