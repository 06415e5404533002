using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface NativeFunction3<NativeFunction3_T1, NativeFunction3_T2, NativeFunction3_T3, NativeFunction3_T4, NativeFunction3_T5> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
