/*
 * Declares an empty color blend interpolator interface extending NiBlendInterpolator and
 * NiInterpolator.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiBlendColorInterpolator : NiBlendInterpolator, NiInterpolator, NiObject, NiRefObject, IVirtualObject
    {
    }
}
