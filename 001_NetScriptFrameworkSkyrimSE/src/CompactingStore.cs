/*
 * Groups three nested interfaces under an IMemoryObject outer type; NoopMoveCallback extends
 * MoveCallback, while Store builds on IMemoryStoreBase instead.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CompactingStore : IMemoryObject
    {
        public interface MoveCallback : IVirtualObject
        {
        }

        public interface NoopMoveCallback : CompactingStore.MoveCallback, IVirtualObject
        {
        }

        public interface Store : IMemoryStoreBase, IVirtualObject
        {
        }
    }
}
