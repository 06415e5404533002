/*
 * Declares a memberless interface extending NiExtraData, as bhkExtraData also does.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkRagdollTemplate : NiExtraData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
