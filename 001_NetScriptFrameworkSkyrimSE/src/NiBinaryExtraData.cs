/*
 * Declares an empty NiBinaryExtraData interface extending NiExtraData and NiObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiBinaryExtraData : NiExtraData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
