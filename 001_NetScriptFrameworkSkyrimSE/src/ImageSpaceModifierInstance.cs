/*
 * Read-only view of an NiObject-based instance that exposes Age, ModifierInstanceFlags, Strength
 * and a Target held as NiPointer<NiAVObject>.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ImageSpaceModifierInstance : NiObject, NiRefObject, IVirtualObject
    {
        float Age { get; }
        uint ModifierInstanceFlags { get; }
        float Strength { get; }
        NiPointer<NiAVObject> Target { get; }
    }
}
