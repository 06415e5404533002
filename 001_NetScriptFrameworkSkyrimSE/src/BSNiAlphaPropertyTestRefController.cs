/*
 * Member-less NiFloatInterpController descendant, listing the single, interp and time controller
 * bases through NiRefObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSNiAlphaPropertyTestRefController : NiFloatInterpController, NiSingleInterpController, NiInterpController, NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
