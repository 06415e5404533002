// Stand-in for the framework's IgnoreDebugAttribute: a marker.
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class IgnoreDebugAttribute : Attribute
    {
    }
}
