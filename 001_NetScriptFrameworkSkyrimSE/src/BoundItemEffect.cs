/*
 * Declares an active effect that sinks inventory events and offers Dispel.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BoundItemEffect : ActiveEffect, BSTEventSink<ActorInventoryEvent>, IVirtualObject
    {
        void Dispel();
    }
}
