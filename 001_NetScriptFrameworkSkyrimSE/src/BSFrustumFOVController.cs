/*
 * An empty controller interface on the float interpolation controller chain, adding no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSFrustumFOVController : NiFloatInterpController, NiSingleInterpController, NiInterpController, NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
