using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript.NF_util
{
    public interface NativeFunctionBase : BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
    {
        BSFixedString ClassName { get; }
        BSScript.Internal.VDescTable DescTable { get; }
        BSFixedString DocString { get; }
        BSFixedString FuncName { get; }
        bool IsCallableFromTasklet { get; }
        bool IsLatent { get; }
        bool IsStatic { get; }
        BSScript.TypeInfo ReturnType { get; }
        BSFixedString StateName { get; }
        uint UserFlags { get; }
    }
}
