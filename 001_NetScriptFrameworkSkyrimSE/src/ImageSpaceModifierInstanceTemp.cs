/*
 * Extends ImageSpaceModifierInstance with one extra read-only float, Duration; the DOF and RB
 * variants derive from it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ImageSpaceModifierInstanceTemp : ImageSpaceModifierInstance, NiObject, NiRefObject, IVirtualObject
    {
        float Duration { get; }
    }
}
