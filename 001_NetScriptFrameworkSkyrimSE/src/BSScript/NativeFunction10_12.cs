using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface NativeFunction10<NativeFunction10_T1, NativeFunction10_T2, NativeFunction10_T3, NativeFunction10_T4, NativeFunction10_T5, NativeFunction10_T6, NativeFunction10_T7, NativeFunction10_T8, NativeFunction10_T9, NativeFunction10_T10, NativeFunction10_T11, NativeFunction10_T12> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
