/*
 * Empty BSOcclusionShape-derived interface carrying the NiObject chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSOcclusionBox : BSOcclusionShape, NiObject, NiRefObject, IVirtualObject
    {
    }
}
