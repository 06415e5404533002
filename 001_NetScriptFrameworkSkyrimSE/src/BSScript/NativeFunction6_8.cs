using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface NativeFunction6<NativeFunction6_T1, NativeFunction6_T2, NativeFunction6_T3, NativeFunction6_T4, NativeFunction6_T5, NativeFunction6_T6, NativeFunction6_T7, NativeFunction6_T8> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
