/*
 * Declares an empty NiBlendInterpolator base extending NiInterpolator and NiObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiBlendInterpolator : NiInterpolator, NiObject, NiRefObject, IVirtualObject
    {
    }
}
