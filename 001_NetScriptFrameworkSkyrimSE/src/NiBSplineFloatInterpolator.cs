/*
 * Declares an empty float interpolator interface extending NiBSplineInterpolator and
 * NiInterpolator.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiBSplineFloatInterpolator : NiBSplineInterpolator, NiInterpolator, NiObject, NiRefObject, IVirtualObject
    {
    }
}
