/*
 * Declares an empty transform interpolator interface extending NiBSplineInterpolator,
 * NiInterpolator and NiObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiBSplineTransformInterpolator : NiBSplineInterpolator, NiInterpolator, NiObject, NiRefObject, IVirtualObject
    {
    }
}
