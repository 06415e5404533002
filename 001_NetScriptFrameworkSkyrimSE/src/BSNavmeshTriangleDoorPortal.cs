/*
 * Read-only door portal: an intrusively ref-counted BSPathingDoor smart pointer and the owning
 * triangle's ushort index.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSNavmeshTriangleDoorPortal : IMemoryObject
    {
        BSTSmartPointer<BSPathingDoor, BSTSmartPointerIntrusiveRefCount<BSPathingDoor>> Door { get; }
        ushort OwningTriangleIndex { get; }
    }
}
