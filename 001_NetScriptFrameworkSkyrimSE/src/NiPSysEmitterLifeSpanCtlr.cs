/*
 * Adds no members; its whole interface comes from NiPSysModifierFloatCtlr and the bases listed.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPSysEmitterLifeSpanCtlr : NiPSysModifierFloatCtlr, NiPSysModifierCtlr, NiSingleInterpController, NiInterpController, NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
