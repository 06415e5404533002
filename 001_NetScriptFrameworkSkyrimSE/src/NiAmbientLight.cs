/*
 * Declares an empty NiAmbientLight interface extending NiLight and the NiAVObject chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiAmbientLight : NiLight, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
