/*
 * Declares an empty accumulator interface extending NiAccumulator and NiObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiBackToFrontAccumulator : NiAccumulator, NiObject, NiRefObject, IVirtualObject
    {
    }
}
