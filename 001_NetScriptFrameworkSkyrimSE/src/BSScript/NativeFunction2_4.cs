using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface NativeFunction2<NativeFunction2_T1, NativeFunction2_T2, NativeFunction2_T3, NativeFunction2_T4> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
