/*
 * Declares a memberless interface extending NiObject, NiRefObject and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkPoseArray : NiObject, NiRefObject, IVirtualObject
    {
    }
}
