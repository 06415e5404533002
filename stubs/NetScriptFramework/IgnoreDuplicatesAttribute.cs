// Stand-in for the framework's IgnoreDuplicatesAttribute: a wrapper that may be registered
// beside others for the same interface.
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class IgnoreDuplicatesAttribute : Attribute
    {
    }
}
