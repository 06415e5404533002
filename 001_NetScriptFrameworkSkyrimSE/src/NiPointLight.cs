/*
 * Adds no members to NiLight, and NiSpotLight extends it in turn.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPointLight : NiLight, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
