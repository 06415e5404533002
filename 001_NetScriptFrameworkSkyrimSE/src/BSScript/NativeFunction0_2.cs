using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface NativeFunction0<NativeFunction0_T1, NativeFunction0_T2> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
