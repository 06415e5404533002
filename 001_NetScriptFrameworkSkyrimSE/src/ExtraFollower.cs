/*
 * Exposes a heap array of follower records. Each record holds an actor reference handle and an
 * intended float follow distance.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraFollower : BSExtraData, IVirtualObject
    {
        BSTArray<ExtraFollower.Data, BSTArrayHeapAllocator> ActorFollowers { get; }

        public interface Data : IMemoryObject
        {
            uint ActorRefHandle { get; }
            float IntendedFollowDistance { get; }
        }
    }
}
