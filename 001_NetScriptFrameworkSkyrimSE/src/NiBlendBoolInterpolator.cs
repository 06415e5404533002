/*
 * Declares an empty bool blend interpolator interface extending NiBlendInterpolator and
 * NiInterpolator.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiBlendBoolInterpolator : NiBlendInterpolator, NiInterpolator, NiObject, NiRefObject, IVirtualObject
    {
    }
}
