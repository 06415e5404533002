/*
 * Base for sky objects such as Stars, exposing a root NiAVObject through an NiPointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface SkyObject : IVirtualObject
    {
        NiPointer<NiAVObject> RootNode { get; }
    }
}
