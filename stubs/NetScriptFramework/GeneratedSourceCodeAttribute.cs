// Stand-in for the framework's GeneratedSourceCodeAttribute: marks a wrapper, or a member of one,
// as generated code.
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class GeneratedSourceCodeAttribute : Attribute
    {
    }
}
