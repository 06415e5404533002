/*
 * Exposes collision data through a nested Data record whose one member is a CollisionLayers value.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraCollisionData : BSExtraData, IVirtualObject
    {
        ExtraCollisionData.Data CollisionData { get; }

        public interface Data : IMemoryObject
        {
            CollisionLayers CollisionLayer { get; }
        }
    }
}
