/*
 * Adds no members; the bool, path, point and quaternion interpolators extend it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiKeyBasedInterpolator : NiInterpolator, NiObject, NiRefObject, IVirtualObject
    {
    }
}
