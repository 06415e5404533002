/*
 * Extends NiExtraData but declares no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiFloatsExtraData : NiExtraData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
