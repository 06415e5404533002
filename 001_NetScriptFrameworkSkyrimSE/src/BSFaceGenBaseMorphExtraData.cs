/*
 * Declares no members and only inherits the extra-data chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSFaceGenBaseMorphExtraData : NiExtraData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
