/*
 * Declares an empty transform blend interpolator interface extending NiBlendInterpolator,
 * NiInterpolator and NiObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiBlendAccumTransformInterpolator : NiBlendInterpolator, NiInterpolator, NiObject, NiRefObject, IVirtualObject
    {
    }
}
