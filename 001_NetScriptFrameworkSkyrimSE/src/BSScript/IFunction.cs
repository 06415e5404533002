using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface IFunction : BSIntrusiveRefCounted, IVirtualObject
    {
        string FunctionName { get; }
        string ObjectTypeName { get; }
        string SourceFileName { get; }
    }
}
