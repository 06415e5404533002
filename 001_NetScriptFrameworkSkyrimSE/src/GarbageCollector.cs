/*
 * Singleton that acts as an event sink for PositionPlayerEvent notifications; its singleton traits
 * take GarbageCollector itself as their type argument, and it adds no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface GarbageCollector : BSTEventSink<PositionPlayerEvent>, BSTSingletonSDM<GarbageCollector, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<GarbageCollector, BSTSingletonSDMOpStaticBuffer1<GarbageCollector>>>, BSTSDMTraits<GarbageCollector, BSTSingletonSDMOpStaticBuffer1<GarbageCollector>>, IVirtualObject
    {
    }
}
