/*
 * Declares an empty float blend interpolator interface extending NiBlendInterpolator and
 * NiInterpolator.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiBlendFloatInterpolator : NiBlendInterpolator, NiInterpolator, NiObject, NiRefObject, IVirtualObject
    {
    }
}
