using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface NativeLatentFunction5<NativeLatentFunction5_T1, NativeLatentFunction5_T2, NativeLatentFunction5_T3, NativeLatentFunction5_T4, NativeLatentFunction5_T5, NativeLatentFunction5_T6, NativeLatentFunction5_T7> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
