/*
 * Exposes the native player controls object through read-only accessors at fixed offsets from
 * Address: input vectors, state flags, an inline handler array, an inline actor-handle array with
 * a mutex, and individual input handler pointers. No member writes memory or calls native code.
 * Cast<T> maps each event-sink and singleton interface to a byte offset. Two helper classes cover
 * the singleton static buffer and the traits, each with a single zero-offset cast.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_14bb_PlayerControls : VirtualObject, PlayerControls, BSTEventSink<InputEvent>, BSTEventSink<MenuOpenCloseEvent>, BSTEventSink<MenuModeChangeEvent>, BSTEventSink<TESFurnitureEvent>, BSTSingletonSDM<PlayerControls, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<PlayerControls, BSTSingletonSDMOpStaticBuffer1<PlayerControls>>>, BSTSDMTraits<PlayerControls, BSTSingletonSDMOpStaticBuffer1<PlayerControls>>
    {
        /// <summary>
        /// The four NiPoint2 inputs sit inline 8 bytes apart, at 0x24, 0x2C, 0x34 and 0x3C. Each is
        /// wrapped at its own address rather than through a pointer.
        /// </summary>
        NiPoint2 PlayerControls.MoveInput { get { return FromAddress<NiPoint2>((Address + 0x24)); } }
        NiPoint2 PlayerControls.LookInput { get { return FromAddress<NiPoint2>((Address + 0x2C)); } }
        NiPoint2 PlayerControls.PreviousMoveInput { get { return FromAddress<NiPoint2>((Address + 0x34)); } }
        NiPoint2 PlayerControls.PreviousLookInput { get { return FromAddress<NiPoint2>((Address + 0x3C)); } }
        /// <summary>
        /// Each flag reads one byte and tests bit 0 only. The offsets skip 0x4A, 0x4E and 0x4F,
        /// which no accessor here reads.
        /// </summary>
        Boolean PlayerControls.AutoMove { get { return ((byte)(Memory.ReadUInt8(Address + 0x48)) & (0x1)) != 0; } }
        Boolean PlayerControls.Running { get { return ((byte)(Memory.ReadUInt8(Address + 0x49)) & (0x1)) != 0; } }
        Boolean PlayerControls.FovSlideMode { get { return ((byte)(Memory.ReadUInt8(Address + 0x4B)) & (0x1)) != 0; } }
        Boolean PlayerControls.PovScriptMode { get { return ((byte)(Memory.ReadUInt8(Address + 0x4C)) & (0x1)) != 0; } }
        Boolean PlayerControls.PovBeastMode { get { return ((byte)(Memory.ReadUInt8(Address + 0x4D)) & (0x1)) != 0; } }
        Boolean PlayerControls.RemapMode { get { return ((byte)(Memory.ReadUInt8(Address + 0x50)) & (0x1)) != 0; } }
        /// <summary>
        /// InputHandlers is an inline BSTArray of PlayerInputHandler at 0x58, wrapped in place and
        /// not dereferenced.
        /// </summary>
        BSTArray<PlayerInputHandler, BSTArrayHeapAllocator> PlayerControls.InputHandlers { get { return FromAddress<BSTArray<PlayerInputHandler, BSTArrayHeapAllocator>>((Address + 0x58)); } }
        /// <summary>
        /// ActionInterestedActorRefHandles holds UInt32 values in an inline array at 0x150. The
        /// mutex at 0x168 is only exposed, and no getter in this class takes it before reading the
        /// array.
        /// </summary>
        BSTArray<UInt32, BSTArrayHeapAllocator> PlayerControls.ActionInterestedActorRefHandles { get { return FromAddress<BSTArray<UInt32, BSTArrayHeapAllocator>>((Address + 0x150)); } }
        Mutex PlayerControls.ActorArrayLock { get { return FromAddress<Mutex>((Address + 0x168)); } }
        /// <summary>
        /// Thirteen handler pointers follow in 8-byte steps from 0x170 to 0x1D0. Each getter reads
        /// the pointer and wraps its target, so the result reflects whichever handler is stored
        /// when it is called.
        /// </summary>
        MovementHandler PlayerControls.MovementInputHandler { get { return FromAddress<MovementHandler>(Memory.ReadPointer(Address + 0x170)); } }
        LookHandler PlayerControls.LookInputHandler { get { return FromAddress<LookHandler>(Memory.ReadPointer(Address + 0x178)); } }
        SprintHandler PlayerControls.SprintInputHandler { get { return FromAddress<SprintHandler>(Memory.ReadPointer(Address + 0x180)); } }
        ReadyWeaponHandler PlayerControls.ReadyWeaponInputHandler { get { return FromAddress<ReadyWeaponHandler>(Memory.ReadPointer(Address + 0x188)); } }
        AutoMoveHandler PlayerControls.AutoMoveInputHandler { get { return FromAddress<AutoMoveHandler>(Memory.ReadPointer(Address + 0x190)); } }
        ToggleRunHandler PlayerControls.ToggleRunInputHandler { get { return FromAddress<ToggleRunHandler>(Memory.ReadPointer(Address + 0x198)); } }
        ActivateHandler PlayerControls.ActivateInputHandler { get { return FromAddress<ActivateHandler>(Memory.ReadPointer(Address + 0x1A0)); } }
        JumpHandler PlayerControls.JumpInputHandler { get { return FromAddress<JumpHandler>(Memory.ReadPointer(Address + 0x1A8)); } }
        ShoutHandler PlayerControls.ShoutInputHandler { get { return FromAddress<ShoutHandler>(Memory.ReadPointer(Address + 0x1B0)); } }
        AttackBlockHandler PlayerControls.AttackBlockInputHandler { get { return FromAddress<AttackBlockHandler>(Memory.ReadPointer(Address + 0x1B8)); } }
        RunHandler PlayerControls.RunInputHandler { get { return FromAddress<RunHandler>(Memory.ReadPointer(Address + 0x1C0)); } }
        SneakHandler PlayerControls.SneakInputHandler { get { return FromAddress<SneakHandler>(Memory.ReadPointer(Address + 0x1C8)); } }
        TogglePOVHandler PlayerControls.TogglePOVInputHandler { get { return FromAddress<TogglePOVHandler>(Memory.ReadPointer(Address + 0x1D0)); } }
        /// <summary>
        /// Two more flag bytes sit right after the last handler pointer, again with only bit 0
        /// tested.
        /// </summary>
        Boolean PlayerControls.NotifyingHandlers { get { return ((byte)(Memory.ReadUInt8(Address + 0x1D8)) & (0x1)) != 0; } }
        Boolean PlayerControls.BlockPlayerInput { get { return ((byte)(Memory.ReadUInt8(Address + 0x1D9)) & (0x1)) != 0; } }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5307); } }

        public override IntPtr Cast<T>()
        {
            Type T_ = typeof(T);
            int? offset = null;

        // PlayerControls and BSTEventSink<InputEvent> share offset 0. The other three sinks follow
        // at 8, 16 and 24, and all three singleton views start at 32. For example, with Address A,
        // Cast<BSTEventSink<TESFurnitureEvent>>() returns A + 24.
        if(T_ == typeof(PlayerControls)) { offset = 0; }
        if(T_ == typeof(BSTEventSink<InputEvent>)) { offset = 0; }
        if(T_ == typeof(BSTEventSink<MenuOpenCloseEvent>)) { offset = 8; }
        if(T_ == typeof(BSTEventSink<MenuModeChangeEvent>)) { offset = 16; }
        if(T_ == typeof(BSTEventSink<TESFurnitureEvent>)) { offset = 24; }
        if(T_ == typeof(BSTSingletonSDM<PlayerControls, BSTSingletonSDMOpStaticBuffer0>)) { offset = 32; }
        if(T_ == typeof(BSTSingletonSDMBase<BSTSDMTraits<PlayerControls, BSTSingletonSDMOpStaticBuffer1<PlayerControls>>>)) { offset = 32; }
        if(T_ == typeof(BSTSDMTraits<PlayerControls, BSTSingletonSDMOpStaticBuffer1<PlayerControls>>)) { offset = 32; }

            if (offset.HasValue)
                return Address + offset.Value;
            // Types not tested above, such as TESCamera, fall through to IntPtr.Zero.
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// This helper recognizes only its own interface, at offset 0, and exposes no fields.
    /// </summary>
    internal sealed unsafe class impl_14bc_BSTSingletonSDMOpStaticBuffer_PlayerControls_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<PlayerControls>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5308); } }

        public override IntPtr Cast<T>()
        {
            Type T_ = typeof(T);
            int? offset = null;

        if(T_ == typeof(BSTSingletonSDMOpStaticBuffer1<PlayerControls>)) { offset = 0; }

            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// This class has the same shape as the static-buffer helper: type-info lookup and a single
    /// zero-offset cast.
    /// </summary>
    internal sealed unsafe class impl_14bd_BSTSDMTraits_PlayerControls__BSTSingletonSDMOpStaticBuffer_PlayerControls__ : MemoryObject, BSTSDMTraits<PlayerControls, BSTSingletonSDMOpStaticBuffer1<PlayerControls>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5309); } }

        public override IntPtr Cast<T>()
        {
            Type T_ = typeof(T);
            int? offset = null;

        if(T_ == typeof(BSTSDMTraits<PlayerControls, BSTSingletonSDMOpStaticBuffer1<PlayerControls>>)) { offset = 0; }

            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
