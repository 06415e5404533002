using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface NativeLatentFunction3<NativeLatentFunction3_T1, NativeLatentFunction3_T2, NativeLatentFunction3_T3, NativeLatentFunction3_T4, NativeLatentFunction3_T5> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
