/*
 * Adds no members; it extends NiBoolInterpolator and repeats that type's base list.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiBoolTimelineInterpolator : NiBoolInterpolator, NiKeyBasedInterpolator, NiInterpolator, NiObject, NiRefObject, IVirtualObject
    {
    }
}
