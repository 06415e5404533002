/*
 * Declares an empty accumulator interface extending NiBackToFrontAccumulator and its NiAccumulator
 * chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiAlphaAccumulator : NiBackToFrontAccumulator, NiAccumulator, NiObject, NiRefObject, IVirtualObject
    {
    }
}
