/*
 * Declares no members, so its contract is exactly that of its bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSBodyMorphOffsetsExtraData : NiExtraData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
