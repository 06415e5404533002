/*
 * Adds no members; it and NiPSysModifierFloatCtlr both extend NiPSysModifierCtlr directly.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPSysModifierBoolCtlr : NiPSysModifierCtlr, NiSingleInterpController, NiInterpController, NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
