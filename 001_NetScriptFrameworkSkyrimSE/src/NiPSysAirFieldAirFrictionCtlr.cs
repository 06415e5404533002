/*
 * Adds no members and is one of several empty subtypes of NiPSysModifierFloatCtlr and its chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPSysAirFieldAirFrictionCtlr : NiPSysModifierFloatCtlr, NiPSysModifierCtlr, NiSingleInterpController, NiInterpController, NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
