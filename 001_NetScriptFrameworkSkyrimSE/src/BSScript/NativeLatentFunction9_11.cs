using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface NativeLatentFunction9<NativeLatentFunction9_T1, NativeLatentFunction9_T2, NativeLatentFunction9_T3, NativeLatentFunction9_T4, NativeLatentFunction9_T5, NativeLatentFunction9_T6, NativeLatentFunction9_T7, NativeLatentFunction9_T8, NativeLatentFunction9_T9, NativeLatentFunction9_T10, NativeLatentFunction9_T11> : BSScript.NativeFunction9<NativeLatentFunction9_T1, Boolean, NativeLatentFunction9_T3, NativeLatentFunction9_T3, NativeLatentFunction9_T3, NativeLatentFunction9_T3, NativeLatentFunction9_T3, NativeLatentFunction9_T3, NativeLatentFunction9_T3, NativeLatentFunction9_T3, NativeLatentFunction9_T3>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
