/*
 * Adds no members; it extends NiPSysModifierBoolCtlr and restates that controller's full base
 * chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPSysModifierActiveCtlr : NiPSysModifierBoolCtlr, NiPSysModifierCtlr, NiSingleInterpController, NiInterpController, NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
