using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface NativeFunction9<NativeFunction9_T1, NativeFunction9_T2, NativeFunction9_T3, NativeFunction9_T4, NativeFunction9_T5, NativeFunction9_T6, NativeFunction9_T7, NativeFunction9_T8, NativeFunction9_T9, NativeFunction9_T10, NativeFunction9_T11> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
