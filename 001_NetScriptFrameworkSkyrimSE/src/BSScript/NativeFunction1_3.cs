using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface NativeFunction1<NativeFunction1_T1, NativeFunction1_T2, NativeFunction1_T3> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
