using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_303c_hkPadSpu_hkBool____cdecl____void_const____hkpShapeRayCastInput_const____hkpShapeRayCastOutput___ : IMemoryObject
    {
    }
}
