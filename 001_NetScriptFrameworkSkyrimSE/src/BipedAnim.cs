/*
 * Declares a ref-counted interface holding an actor handle, a root NiNode, and Objects and
 * BufferedObjects as fixed arrays of BipedObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BipedAnim : BSIntrusiveRefCounted, IMemoryObject
    {
        uint ActorRefHandle { get; }
        FixedMemoryArray<BipedObject> BufferedObjects { get; }
        FixedMemoryArray<BipedObject> Objects { get; }
        NiNode RootNode { get; }
    }
}
