/*
 * Declares no members of its own, and its base list matches the other float modifier controllers.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPSysEmitterDeclinationVarCtlr : NiPSysModifierFloatCtlr, NiPSysModifierCtlr, NiSingleInterpController, NiInterpController, NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
