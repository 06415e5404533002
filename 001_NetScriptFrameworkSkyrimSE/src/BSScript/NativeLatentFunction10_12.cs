using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface NativeLatentFunction10<NativeLatentFunction10_T1, NativeLatentFunction10_T2, NativeLatentFunction10_T3, NativeLatentFunction10_T4, NativeLatentFunction10_T5, NativeLatentFunction10_T6, NativeLatentFunction10_T7, NativeLatentFunction10_T8, NativeLatentFunction10_T9, NativeLatentFunction10_T10, NativeLatentFunction10_T11, NativeLatentFunction10_T12> : BSScript.NativeFunction10<NativeLatentFunction10_T1, NativeLatentFunction10_T2, NativeLatentFunction10_T3, NativeLatentFunction10_T4, NativeLatentFunction10_T3, NativeLatentFunction10_T4, NativeLatentFunction10_T7, NativeLatentFunction10_T7, NativeLatentFunction10_T7, NativeLatentFunction10_T7, NativeLatentFunction10_T7, NativeLatentFunction10_T7>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
