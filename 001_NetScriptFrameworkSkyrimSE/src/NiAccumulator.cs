/*
 * Declares an empty NiAccumulator base extending NiObject and NiRefObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiAccumulator : NiObject, NiRefObject, IVirtualObject
    {
    }
}
