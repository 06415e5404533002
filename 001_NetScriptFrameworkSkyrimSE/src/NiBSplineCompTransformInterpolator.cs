/*
 * Declares an empty interface extending NiBSplineTransformInterpolator and the
 * NiBSplineInterpolator and NiInterpolator chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiBSplineCompTransformInterpolator : NiBSplineTransformInterpolator, NiBSplineInterpolator, NiInterpolator, NiObject, NiRefObject, IVirtualObject
    {
    }
}
