/*
 * Declares a memberless interface extending NiExtraData, NiObject, NiRefObject and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkExtraData : NiExtraData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
