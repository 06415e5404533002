/*
 * Declares an empty interface that joins the BSOcclusionPlane and BSOcclusionShape chains with
 * NiObject and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSPortal : BSOcclusionPlane, BSOcclusionShape, NiObject, NiRefObject, IVirtualObject
    {
    }
}
