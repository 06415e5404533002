using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface NativeLatentFunction4<NativeLatentFunction4_T1, NativeLatentFunction4_T2, NativeLatentFunction4_T3, NativeLatentFunction4_T4, NativeLatentFunction4_T5, NativeLatentFunction4_T6> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
