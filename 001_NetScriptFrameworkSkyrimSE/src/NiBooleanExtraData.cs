/*
 * Adds no members to the NiExtraData interface it extends.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiBooleanExtraData : NiExtraData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
