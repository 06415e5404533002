/*
 * Gathers the player's input state in one read-only view. It receives input, menu open/close, menu
 * mode change and furniture events through four BSTEventSink bases, and it is typed as a
 * BSTSingletonSDM singleton. Each named input handler has its own property, and InputHandlers also
 * holds handlers as the PlayerInputHandler base type. The look and move vectors are kept as
 * current and previous pairs. Every member is a getter, so nothing here can change the state.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PlayerControls : BSTEventSink<InputEvent>, BSTEventSink<MenuOpenCloseEvent>, BSTEventSink<MenuModeChangeEvent>, BSTEventSink<TESFurnitureEvent>, BSTSingletonSDM<PlayerControls, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<PlayerControls, BSTSingletonSDMOpStaticBuffer1<PlayerControls>>>, BSTSDMTraits<PlayerControls, BSTSingletonSDMOpStaticBuffer1<PlayerControls>>, IVirtualObject
    {
        /// <summary>
        /// Actors are held as UInt32 ref handles rather than object references; ActorArrayLock, a
        /// Mutex, is exposed beside this array.
        /// </summary>
        BSTArray<UInt32, BSTArrayHeapAllocator> ActionInterestedActorRefHandles { get; }
        ActivateHandler ActivateInputHandler { get; }
        Mutex ActorArrayLock { get; }
        AttackBlockHandler AttackBlockInputHandler { get; }
        Boolean AutoMove { get; }
        AutoMoveHandler AutoMoveInputHandler { get; }
        Boolean BlockPlayerInput { get; }
        Boolean FovSlideMode { get; }
        BSTArray<PlayerInputHandler, BSTArrayHeapAllocator> InputHandlers { get; }
        JumpHandler JumpInputHandler { get; }
        NiPoint2 LookInput { get; }
        LookHandler LookInputHandler { get; }
        NiPoint2 MoveInput { get; }
        MovementHandler MovementInputHandler { get; }
        Boolean NotifyingHandlers { get; }
        Boolean PovBeastMode { get; }
        Boolean PovScriptMode { get; }
        /// <summary>
        /// Kept apart from LookInput so one frame's value can be read against the one before it.
        /// </summary>
        NiPoint2 PreviousLookInput { get; }
        NiPoint2 PreviousMoveInput { get; }
        ReadyWeaponHandler ReadyWeaponInputHandler { get; }
        Boolean RemapMode { get; }
        RunHandler RunInputHandler { get; }
        Boolean Running { get; }
        ShoutHandler ShoutInputHandler { get; }
        SneakHandler SneakInputHandler { get; }
        SprintHandler SprintInputHandler { get; }
        TogglePOVHandler TogglePOVInputHandler { get; }
        ToggleRunHandler ToggleRunInputHandler { get; }
    }
}
