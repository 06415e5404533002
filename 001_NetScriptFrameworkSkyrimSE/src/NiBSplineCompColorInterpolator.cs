/*
 * Declares an empty interface extending NiBSplineColorInterpolator and the NiBSplineInterpolator
 * and NiInterpolator chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiBSplineCompColorInterpolator : NiBSplineColorInterpolator, NiBSplineInterpolator, NiInterpolator, NiObject, NiRefObject, IVirtualObject
    {
    }
}
