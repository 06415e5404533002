/*
 * Declares an empty interface extending NiBSplinePoint3Interpolator and the NiBSplineInterpolator
 * and NiInterpolator chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiBSplineCompPoint3Interpolator : NiBSplinePoint3Interpolator, NiBSplineInterpolator, NiInterpolator, NiObject, NiRefObject, IVirtualObject
    {
    }
}
