/*
 * Combines hkpWorld, hkReferencedObject, hkBaseObject and IVirtualObject into one interface that
 * adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ahkpWorld : hkpWorld, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
