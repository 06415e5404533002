/*
 * Adds no members to the NiAVObjectPalette interface it extends.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiDefaultAVObjectPalette : NiAVObjectPalette, NiObject, NiRefObject, IVirtualObject
    {
    }
}
