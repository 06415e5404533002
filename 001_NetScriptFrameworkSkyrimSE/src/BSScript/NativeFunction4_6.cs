using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface NativeFunction4<NativeFunction4_T1, NativeFunction4_T2, NativeFunction4_T3, NativeFunction4_T4, NativeFunction4_T5, NativeFunction4_T6> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
