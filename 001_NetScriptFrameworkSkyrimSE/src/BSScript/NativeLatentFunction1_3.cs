using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface NativeLatentFunction1<NativeLatentFunction1_T1, NativeLatentFunction1_T2, NativeLatentFunction1_T3> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
