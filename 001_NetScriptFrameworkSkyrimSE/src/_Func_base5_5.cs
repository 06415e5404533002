/*
 * Declares a five-parameter generic IVirtualObject interface with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface _Func_base5<_Func_base5_T1, _Func_base5_T2, _Func_base5_T3, _Func_base5_T4, _Func_base5_T5> : IVirtualObject
    {
    }
}
