using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.std0
{
    public interface _Func_base4<_Func_base4_T1, _Func_base4_T2, _Func_base4_T3, _Func_base4_T4> : IVirtualObject
    {
    }
}
