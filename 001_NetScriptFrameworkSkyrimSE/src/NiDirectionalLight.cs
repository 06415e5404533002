/*
 * Declares an empty NiLight subtype with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiDirectionalLight : NiLight, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
