/*
 * Declares an empty interface extending NiBSplineFloatInterpolator and the NiBSplineInterpolator
 * and NiInterpolator chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiBSplineCompFloatInterpolator : NiBSplineFloatInterpolator, NiBSplineInterpolator, NiInterpolator, NiObject, NiRefObject, IVirtualObject
    {
    }
}
