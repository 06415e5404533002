using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface NativeFunction11<NativeFunction11_T1, NativeFunction11_T2, NativeFunction11_T3, NativeFunction11_T4, NativeFunction11_T5, NativeFunction11_T6, NativeFunction11_T7, NativeFunction11_T8, NativeFunction11_T9, NativeFunction11_T10, NativeFunction11_T11, NativeFunction11_T12, NativeFunction11_T13> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
