/*
 * Declares a projectile interface exposing a Width and a heap-allocated BSTArray of CollisionData
 * records.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BarrierProjectile : Projectile, TESObjectREFR, TESForm, BaseFormComponent, BSHandleRefObject, NiRefObject, BSTEventSink<BSAnimationGraphEvent>, IAnimationGraphManagerHolder, IVirtualObject
    {
        BSTArray<BarrierProjectile.CollisionData, BSTArrayHeapAllocator> CollisionInfo { get; }
        float Width { get; }

        /// <summary>
        /// Each record pairs a signed 32-bit Count with an unsigned 32-bit RefHandle.
        /// </summary>
        public interface CollisionData : IMemoryObject
        {
            Int32 Count { get; }
            UInt32 RefHandle { get; }
        }
    }
}
