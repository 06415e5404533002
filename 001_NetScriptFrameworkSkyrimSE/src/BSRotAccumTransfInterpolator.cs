/*
 * Declares an empty interface that adds nothing to NiTransformInterpolator and its key-based
 * interpolator ancestry.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSRotAccumTransfInterpolator : NiTransformInterpolator, NiKeyBasedInterpolator, NiInterpolator, NiObject, NiRefObject, IVirtualObject
    {
    }
}
