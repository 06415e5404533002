using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.std0
{
    public interface _Func_base3<_Func_base3_T1, _Func_base3_T2, _Func_base3_T3> : IVirtualObject
    {
    }
}
