using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface NativeFunction5<NativeFunction5_T1, NativeFunction5_T2, NativeFunction5_T3, NativeFunction5_T4, NativeFunction5_T5, NativeFunction5_T6, NativeFunction5_T7> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
