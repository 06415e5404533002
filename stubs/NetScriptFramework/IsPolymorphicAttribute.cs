// Stand-in for the framework's IsPolymorphicAttribute: a marker on wrappers.
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class IsPolymorphicAttribute : Attribute
    {
    }
}
