/*
 * Declares an interface over NiObject that exposes a read-only HavokObject property typed
 * hkBaseObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkRefObject : NiObject, NiRefObject, IVirtualObject
    {
        hkBaseObject HavokObject { get; }
    }
}
