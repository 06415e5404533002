// Stand-in for the framework's ConditionalNotNullAttribute: a marker that the wrappers put on
// members.
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class ConditionalNotNullAttribute : Attribute
    {
    }
}
