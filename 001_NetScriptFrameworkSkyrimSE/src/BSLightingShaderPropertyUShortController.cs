/*
 * Uses the same base list as BSLightingShaderPropertyFloatController, starting at
 * NiFloatInterpController, and adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSLightingShaderPropertyUShortController : NiFloatInterpController, NiSingleInterpController, NiInterpController, NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
