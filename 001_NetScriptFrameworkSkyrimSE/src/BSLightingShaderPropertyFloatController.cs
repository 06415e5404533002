/*
 * Declares no members; inherits NiFloatInterpController through NiSingleInterpController,
 * NiInterpController and NiTimeController to NiRefObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSLightingShaderPropertyFloatController : NiFloatInterpController, NiSingleInterpController, NiInterpController, NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
