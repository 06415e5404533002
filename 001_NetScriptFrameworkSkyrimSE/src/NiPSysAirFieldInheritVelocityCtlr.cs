/*
 * Declares no members; all inherited members come through NiPSysModifierFloatCtlr and the
 * controller interfaces below it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPSysAirFieldInheritVelocityCtlr : NiPSysModifierFloatCtlr, NiPSysModifierCtlr, NiSingleInterpController, NiInterpController, NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
