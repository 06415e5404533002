/*
 * Declares the caster interface, whose one action is InterruptCast. It also gives read-only views
 * of the item being cast, its cost and magnitude override, the desired target handle, timers,
 * sound handles and the MagicCastingStates value. A nested post-creation callback type extends
 * MagicTarget.IPostCreationModification.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MagicCaster : IVirtualObject
    {
        void InterruptCast();
        MagicItem CastItem { get; }
        float Cost { get; }
        uint DesiredTargetRefHandle { get; }
        float MagnitudeOverride { get; }
        float NextTargetUpdate { get; }
        float ProjectileTimer { get; }
        BSTArray<BSSoundHandle, BSTArrayHeapAllocator> SoundHandles { get; }
        MagicCastingStates State { get; }
        float Timer { get; }

        public interface PostCreationCallback : MagicTarget.IPostCreationModification, IVirtualObject
        {
        }
    }
}
