/*
 * Presents the HUD menu in game memory as read-only properties over fixed offsets. Menu base
 * fields run from 0x8 to 0x28, two event-sink parts follow at 0x30 and 0x38, and the HUD object
 * array and meter pointers start at 0x40. Seven listed base types share offset 0 and so resolve to
 * Address itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    sealed class impl_1dbb_HUDMenu : VirtualObject, HUDMenu
    {
        /// <summary>
        /// RefCount is read fresh from memory on every access; the wrapper keeps no copy of it.
        /// </summary>
        int GRefCountImplCore.RefCount { get { return Memory.ReadInt32(Address + 0x8); } }
        GPtr<GFxMovieView> IMenu.View { get { return MemoryObject.FromAddress<GPtr<GFxMovieView>>(Address + 0x10); } }
        byte IMenu.MenuDepth { get { return Memory.ReadUInt8(Address + 0x18); } }
        /// <summary>
        /// MenuFlags and Context are raw integers cast to their enums, so a value with no named
        /// member comes through unchanged.
        /// </summary>
        IMenuFlags IMenu.MenuFlags { get { return (IMenuFlags)Memory.ReadUInt32(Address + 0x1C); } }
        InputContextIds IMenu.Context { get { return (InputContextIds)Memory.ReadInt32(Address + 0x20); } }
        GPtr<FxDelegate> IMenu.Delegate { get { return MemoryObject.FromAddress<GPtr<FxDelegate>>(Address + 0x28); } }
        /// <summary>
        /// Objects is an array header embedded at 0x40, while Health, Stamina, Magicka and Shout
        /// are read as pointers and their targets are wrapped.
        /// </summary>
        BSTArray<HUDObject, BSTArrayHeapAllocator> HUDMenu.Objects { get { return MemoryObject.FromAddress<BSTArray<HUDObject, BSTArrayHeapAllocator>>(Address + 0x40); } }
        ActorValueMeter HUDMenu.Health { get { return MemoryObject.FromAddress<ActorValueMeter>(Memory.ReadPointer(Address + 0x58)); } }
        ActorValueMeter HUDMenu.Stamina { get { return MemoryObject.FromAddress<ActorValueMeter>(Memory.ReadPointer(Address + 0x60)); } }
        ActorValueMeter HUDMenu.Magicka { get { return MemoryObject.FromAddress<ActorValueMeter>(Memory.ReadPointer(Address + 0x68)); } }
        ShoutMeter HUDMenu.Shout { get { return MemoryObject.FromAddress<ShoutMeter>(Memory.ReadPointer(Address + 0x70)); } }
        GFxValue HUDMenu.Root { get { return MemoryObject.FromAddress<GFxValue>(Address + 0x78); } }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7611); } }

        public override IntPtr Cast<T>()
        {
            var tt = typeof(T);
            int? offset = null;
            if (tt == typeof(HUDMenu))  
                offset = 0x0;
            if (tt == typeof(IMenu))  
                offset = 0x0;
            if (tt == typeof(FxDelegateHandler))  
                offset = 0x0;
            if (tt == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>))  
                offset = 0x0;
            if (tt == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>))  
                offset = 0x0;
            if (tt == typeof(GRefCountImpl))  
                offset = 0x0;
            if (tt == typeof(GRefCountImplCore))  
                offset = 0x0;
            // Only the two event-sink interfaces lie at nonzero offsets; for a menu at A,
            // Cast<BSTEventSink<BSRemoteGamepadEvent>>() yields A + 0x38.
            if (tt == typeof(BSTEventSink<UserEventEnabledEvent>))  
                offset = 0x30;
            if (tt == typeof(BSTEventSink<BSRemoteGamepadEvent>))  
                offset = 0x38;

            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
