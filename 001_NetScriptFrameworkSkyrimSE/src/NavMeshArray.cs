/*
 * Exposes one read-only NavMeshes property: a BSTArray of BSTSmartPointer<NavMesh> entries using
 * BSTArrayHeapAllocator.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NavMeshArray : IMemoryObject
    {
        BSTArray<BSTSmartPointer<NavMesh, BSTSmartPointerIntrusiveRefCount<NavMesh>>, BSTArrayHeapAllocator> NavMeshes { get; }
    }
}
