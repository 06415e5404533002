/*
 * An empty controller interface like the color variant, but built on the float interpolation
 * controller chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSEffectShaderPropertyFloatController : NiFloatInterpController, NiSingleInterpController, NiInterpController, NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
