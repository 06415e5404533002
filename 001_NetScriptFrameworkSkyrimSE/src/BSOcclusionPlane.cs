/*
 * Same base list as BSOcclusionBox, with no members declared.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSOcclusionPlane : BSOcclusionShape, NiObject, NiRefObject, IVirtualObject
    {
    }
}
