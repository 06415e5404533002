/*
 * Declares an empty color interpolator interface extending NiBSplineInterpolator and
 * NiInterpolator.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiBSplineColorInterpolator : NiBSplineInterpolator, NiInterpolator, NiObject, NiRefObject, IVirtualObject
    {
    }
}
