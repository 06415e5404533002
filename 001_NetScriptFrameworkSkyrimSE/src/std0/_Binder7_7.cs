using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.std0
{
    public interface _Binder7<_Binder7_T1, _Binder7_T2, _Binder7_T3, _Binder7_T4, _Binder7_T5, _Binder7_T6, _Binder7_T7> : IMemoryObject
    {
    }
}
