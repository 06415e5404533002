// Stand-in for the framework's NoInterestingCrashLogAttribute: a value (the callers put it on
// return values) that a crash log need not name.
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class NoInterestingCrashLogAttribute : Attribute
    {
    }
}
