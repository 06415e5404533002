using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface NativeFunction8<NativeFunction8_T1, NativeFunction8_T2, NativeFunction8_T3, NativeFunction8_T4, NativeFunction8_T5, NativeFunction8_T6, NativeFunction8_T7, NativeFunction8_T8, NativeFunction8_T9, NativeFunction8_T10> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
