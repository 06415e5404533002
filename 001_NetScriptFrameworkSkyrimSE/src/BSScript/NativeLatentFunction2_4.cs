using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface NativeLatentFunction2<NativeLatentFunction2_T1, NativeLatentFunction2_T2, NativeLatentFunction2_T3, NativeLatentFunction2_T4> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
