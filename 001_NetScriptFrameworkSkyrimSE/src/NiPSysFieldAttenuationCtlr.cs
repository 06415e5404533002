/*
 * Adds no members; like the other field controllers, it is an empty NiPSysModifierFloatCtlr
 * subtype.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPSysFieldAttenuationCtlr : NiPSysModifierFloatCtlr, NiPSysModifierCtlr, NiSingleInterpController, NiInterpController, NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
