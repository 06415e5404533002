using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.std0
{
    public interface _Ref_count_del_alloc<_Ref_count_del_alloc_T1, _Ref_count_del_alloc_T2, _Ref_count_del_alloc_T3> : std0._Ref_count_base, IVirtualObject
    {
    }
}
