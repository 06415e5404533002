/*
 * Empty NiExtraData-derived interface; its members come from the NiObject and NiRefObject chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSAddonNodeSoundHandleExtra : NiExtraData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
