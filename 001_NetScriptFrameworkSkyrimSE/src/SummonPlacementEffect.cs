/*
 * Reference effect that is also a scene-graph object and an animation-graph event sink, with no
 * members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface SummonPlacementEffect : ReferenceEffect, BSTempEffect, NiObject, NiRefObject, SimpleAnimationGraphManagerHolder, IAnimationGraphManagerHolder, BSTEventSink<BSAnimationGraphEvent>, IVirtualObject
    {
    }
}
