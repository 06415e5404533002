/*
 * Declares an animation graph interface that raises transform-delta and graph events and exposes
 * its BehaviourGraph and a bhkWorld.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BShkbAnimationGraph : BSIRagdollDriver, BSIntrusiveRefCounted, BSTEventSource<BSTransformDeltaEvent>, BSTEventSource<BSAnimationGraphEvent>, IVirtualObject
    {
        hkbBehaviorGraph BehaviourGraph { get; }
        bhkWorld World { get; }
    }
}
