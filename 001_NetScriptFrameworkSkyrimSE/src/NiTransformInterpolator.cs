/*
 * Empty interpolator interface beneath NiKeyBasedInterpolator, with its base chain listed in full.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiTransformInterpolator : NiKeyBasedInterpolator, NiInterpolator, NiObject, NiRefObject, IVirtualObject
    {
    }
}
