/*
 * Declares an empty NiBSplineInterpolator base extending NiInterpolator and NiObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiBSplineInterpolator : NiInterpolator, NiObject, NiRefObject, IVirtualObject
    {
    }
}
