/*
 * Empty generic channel interface that combines BSAnimationGraphChannel, intrusive ref counting
 * and ActorLookAtChannel2. ActorLookAtChannel2 receives only the first two type parameters.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTAnimationGraphDataChannel<BSTAnimationGraphDataChannel_T1, BSTAnimationGraphDataChannel_T2, BSTAnimationGraphDataChannel_T3> : BSAnimationGraphChannel, BSIntrusiveRefCounted, ActorLookAtChannel2<BSTAnimationGraphDataChannel_T1, BSTAnimationGraphDataChannel_T2>, IVirtualObject
    {
    }
}
