using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.std0
{
    public interface _Func_impl5<_Func_impl5_T1, _Func_impl5_T2, _Func_impl5_T3, _Func_impl5_T4, _Func_impl5_T5> : std0._Func_base3<_Func_impl5_T3, _Func_impl5_T4, _Func_impl5_T5>, IVirtualObject
    {
    }
}
