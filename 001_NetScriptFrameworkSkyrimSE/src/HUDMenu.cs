/*
 * Menu that also sinks UserEventEnabledEvent and BSRemoteGamepadEvent events and exposes its root
 * value and heap array of HUD objects, along with read-only health, magicka and stamina meters and
 * a shout meter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface HUDMenu : IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, BSTEventSink<UserEventEnabledEvent>, BSTEventSink<BSRemoteGamepadEvent>, IVirtualObject
    {
        ActorValueMeter Health { get; }
        ActorValueMeter Magicka { get; }
        BSTArray<HUDObject, BSTArrayHeapAllocator> Objects { get; }
        GFxValue Root { get; }
        ShoutMeter Shout { get; }
        ActorValueMeter Stamina { get; }
    }
}
