/*
 * Adds no members beyond those inherited from NiObject and NiRefObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiMorphData : NiObject, NiRefObject, IVirtualObject
    {
    }
}
