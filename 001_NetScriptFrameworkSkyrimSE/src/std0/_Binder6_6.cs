using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.std0
{
    public interface _Binder6<_Binder6_T1, _Binder6_T2, _Binder6_T3, _Binder6_T4, _Binder6_T5, _Binder6_T6> : IMemoryObject
    {
    }
}
