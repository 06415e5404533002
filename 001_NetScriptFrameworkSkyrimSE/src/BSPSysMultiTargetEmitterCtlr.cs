/*
 * Empty controller interface whose chain runs NiPSysEmitterCtlr, NiPSysModifierCtlr, then the
 * interp and time controllers.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSPSysMultiTargetEmitterCtlr : NiPSysEmitterCtlr, NiPSysModifierCtlr, NiSingleInterpController, NiInterpController, NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
