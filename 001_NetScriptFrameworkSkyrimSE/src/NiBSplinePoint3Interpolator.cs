/*
 * Declares an empty point interpolator interface extending NiBSplineInterpolator and
 * NiInterpolator.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiBSplinePoint3Interpolator : NiBSplineInterpolator, NiInterpolator, NiObject, NiRefObject, IVirtualObject
    {
    }
}
