using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.std0
{
    public interface _Ref_count_obj_alloc<_Ref_count_obj_alloc_T1, _Ref_count_obj_alloc_T2> : std0._Ref_count_base, IVirtualObject
    {
    }
}
