/*
 * Adds no members to the NiAVObject chain it extends.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiGeometry : NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
