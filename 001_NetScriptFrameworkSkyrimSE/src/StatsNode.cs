/*
 * Marker interface with no members of its own, combining the animation-graph holder, event-sink,
 * ref-counting and virtual-object contracts.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface StatsNode : SimpleAnimationGraphManagerHolder, IAnimationGraphManagerHolder, BSTEventSink<BSAnimationGraphEvent>, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
