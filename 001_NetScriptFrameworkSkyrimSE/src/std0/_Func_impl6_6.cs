using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.std0
{
    public interface _Func_impl6<_Func_impl6_T1, _Func_impl6_T2, _Func_impl6_T3, _Func_impl6_T4, _Func_impl6_T5, _Func_impl6_T6> : std0._Func_base4<_Func_impl6_T3, _Func_impl6_T4, _Func_impl6_T5, _Func_impl6_T6>, IVirtualObject
    {
    }
}
