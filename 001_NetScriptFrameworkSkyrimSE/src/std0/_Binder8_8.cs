using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.std0
{
    public interface _Binder8<_Binder8_T1, _Binder8_T2, _Binder8_T3, _Binder8_T4, _Binder8_T5, _Binder8_T6, _Binder8_T7, _Binder8_T8> : IMemoryObject
    {
    }
}
