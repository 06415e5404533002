/*
 * Exposes the native player camera object through accessors at fixed byte offsets from Address,
 * plus two methods that call native functions with the camera pointer. Points and the rigid-body
 * NiPointer are stored inline, so they are wrapped at their own address. The node, the current
 * state and each camera state are stored as pointers, so they are read first and then wrapped at
 * their target. Only EnableVanityMode can be written. Cast<T> maps each implemented interface to
 * its offset, and each of the two helper classes carries only its type-info and a single
 * zero-offset cast.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_14b8_PlayerCamera : VirtualObject, PlayerCamera, TESCamera, BSTSingletonSDM<PlayerCamera, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<PlayerCamera, BSTSingletonSDMOpStaticBuffer1<PlayerCamera>>>, BSTSDMTraits<PlayerCamera, BSTSingletonSDMOpStaticBuffer1<PlayerCamera>>
    {
        /// <summary>
        /// FromAddress receives Address + 0x8 itself, not a pointer read from there, so the point
        /// lies inside the camera object.
        /// </summary>
        NiPoint2 TESCamera.RotationInput { get { return FromAddress<NiPoint2>((Address + 0x8)); } }
        NiPoint3 TESCamera.TranslationInput { get { return FromAddress<NiPoint3>((Address + 0x10)); } }
        Single TESCamera.ZoomInput { get { return Memory.ReadFloat(Address + 0x1C); } }
        /// <summary>
        /// Node and State read the pointer stored at their offset and wrap the object it points to.
        /// </summary>
        NiNode TESCamera.Node { get { return FromAddress<NiNode>(Memory.ReadPointer(Address + 0x20)); } }
        TESCameraState TESCamera.State { get { return FromAddress<TESCameraState>(Memory.ReadPointer(Address + 0x28)); } }
        /// <summary>
        /// Only bit 0 of the byte at 0x30 is tested: a stored 0x02 reads as false and 0x03 as true.
        /// </summary>
        Boolean TESCamera.Enabled { get { return ((byte)(Memory.ReadUInt8(Address + 0x30)) & (0x1)) != 0; } }
        public void EnterThirdPerson()
        {
            // Cast<PlayerCamera>() is Address + 0, so this check throws only when the wrapper's
            // Address is zero. The native function at VID49863 then receives the camera pointer as
            // its single cdecl argument.
            IntPtr thisPtr = Cast<PlayerCamera>();
            if (thisPtr == IntPtr.Zero) throw new NullReferenceException("this");
            Memory.InvokeCdecl(__VIDS.VID49863.Value, (InvokeArgument)thisPtr);
        }
        public void EnterFirstPerson()
        {
            // Same pattern as EnterThirdPerson, but it calls the function at VID49858. A zero
            // pointer throws before any native code runs.
            IntPtr thisPtr = Cast<PlayerCamera>();
            if (thisPtr == IntPtr.Zero) throw new NullReferenceException("this");
            Memory.InvokeCdecl(__VIDS.VID49858.Value, (InvokeArgument)thisPtr);
        }
        UInt32 PlayerCamera.TargetRefHandle { get { return Memory.ReadUInt32(Address + 0x3C); } }
        /// <summary>
        /// The camera state slots are pointers spaced 8 bytes apart, from 0xB8 up to 0x118. Each
        /// accessor follows its pointer instead of wrapping the slot.
        /// </summary>
        FirstPersonState PlayerCamera.CameraFirstPersonState { get { return FromAddress<FirstPersonState>(Memory.ReadPointer(Address + 0xB8)); } }
        AutoVanityState PlayerCamera.CameraAutoVanityState { get { return FromAddress<AutoVanityState>(Memory.ReadPointer(Address + 0xC0)); } }
        VATSCameraState PlayerCamera.CameraVATSCameraState { get { return FromAddress<VATSCameraState>(Memory.ReadPointer(Address + 0xC8)); } }
        FreeCameraState PlayerCamera.CameraFreeCameraState { get { return FromAddress<FreeCameraState>(Memory.ReadPointer(Address + 0xD0)); } }
        IronSightsState PlayerCamera.CameraIronSightsState { get { return FromAddress<IronSightsState>(Memory.ReadPointer(Address + 0xD8)); } }
        FurnitureCameraState PlayerCamera.CameraFurnitureCameraState { get { return FromAddress<FurnitureCameraState>(Memory.ReadPointer(Address + 0xE0)); } }
        PlayerCameraTransitionState PlayerCamera.CameraPlayerCameraTransitionState { get { return FromAddress<PlayerCameraTransitionState>(Memory.ReadPointer(Address + 0xE8)); } }
        TweenMenuCameraState PlayerCamera.CameraTweenMenuCameraState { get { return FromAddress<TweenMenuCameraState>(Memory.ReadPointer(Address + 0xF0)); } }
        /// <summary>
        /// Two distinct slots, at 0xF8 and 0x100, both hold ThirdPersonState pointers and are read
        /// independently.
        /// </summary>
        ThirdPersonState PlayerCamera.CameraThirdPersonState1 { get { return FromAddress<ThirdPersonState>(Memory.ReadPointer(Address + 0xF8)); } }
        ThirdPersonState PlayerCamera.CameraThirdPersonState2 { get { return FromAddress<ThirdPersonState>(Memory.ReadPointer(Address + 0x100)); } }
        HorseCameraState PlayerCamera.CameraHorseCameraState { get { return FromAddress<HorseCameraState>(Memory.ReadPointer(Address + 0x108)); } }
        BleedoutCameraState PlayerCamera.CameraBleedoutCameraState { get { return FromAddress<BleedoutCameraState>(Memory.ReadPointer(Address + 0x110)); } }
        DragonCameraState PlayerCamera.CameraDragonCameraState { get { return FromAddress<DragonCameraState>(Memory.ReadPointer(Address + 0x118)); } }
        /// <summary>
        /// Collidable is inline at 0x128, so the NiPointer wrapper covers the slot itself, not a
        /// pointer read from it.
        /// </summary>
        NiPointer<bhkRigidBody> PlayerCamera.Collidable { get { return FromAddress<NiPointer<bhkRigidBody>>((Address + 0x128)); } }
        Single PlayerCamera.ThirdPersonFOV { get { return Memory.ReadFloat(Address + 0x13C); } }
        Single PlayerCamera.FirstPersonFOV { get { return Memory.ReadFloat(Address + 0x140); } }
        NiPoint3 PlayerCamera.LastNodePosition { get { return FromAddress<NiPoint3>((Address + 0x144)); } }
        Single PlayerCamera.TimeSinceLastInput { get { return Memory.ReadFloat(Address + 0x150); } }
        /// <summary>
        /// This is the only setter in the class. It writes a whole byte at 0x160, unlike the
        /// boolean readers below, which test bit 0.
        /// </summary>
        Byte PlayerCamera.EnableVanityMode { get { return Memory.ReadUInt8(Address + 0x160); } set { Memory.WriteUInt8(Address + 0x160, value); } }
        /// <summary>
        /// The flags at 0x161, 0x162 and 0x163 occupy one byte each, and only bit 0 decides the
        /// result.
        /// </summary>
        Boolean PlayerCamera.BowZoomedIn { get { return ((byte)(Memory.ReadUInt8(Address + 0x161)) & (0x1)) != 0; } }
        Boolean PlayerCamera.IsWeaponSheathed { get { return ((byte)(Memory.ReadUInt8(Address + 0x162)) & (0x1)) != 0; } }
        Boolean PlayerCamera.IsProcessed { get { return ((byte)(Memory.ReadUInt8(Address + 0x163)) & (0x1)) != 0; } }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5304); } }

        public override IntPtr Cast<T>()
        {
            Type T_ = typeof(T);
            int? offset = null;

        // TESCamera shares offset 0 with PlayerCamera, and the three singleton views start 56
        // bytes in. For example, with Address A, Cast<BSTSingletonSDM<PlayerCamera,
        // BSTSingletonSDMOpStaticBuffer0>>() gives A + 56.
        if(T_ == typeof(PlayerCamera)) { offset = 0; }
        if(T_ == typeof(TESCamera)) { offset = 0; }
        if(T_ == typeof(BSTSingletonSDM<PlayerCamera, BSTSingletonSDMOpStaticBuffer0>)) { offset = 56; }
        if(T_ == typeof(BSTSingletonSDMBase<BSTSDMTraits<PlayerCamera, BSTSingletonSDMOpStaticBuffer1<PlayerCamera>>>)) { offset = 56; }
        if(T_ == typeof(BSTSDMTraits<PlayerCamera, BSTSingletonSDMOpStaticBuffer1<PlayerCamera>>)) { offset = 56; }

            if (offset.HasValue)
                return Address + offset.Value;
            // Any type not listed yields IntPtr.Zero. EnterThirdPerson and EnterFirstPerson turn
            // that result into a NullReferenceException.
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// This helper only recognizes its own interface at offset 0 and reads no fields.
    /// </summary>
    internal sealed unsafe class impl_14b9_BSTSingletonSDMOpStaticBuffer_PlayerCamera_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<PlayerCamera>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5305); } }

        public override IntPtr Cast<T>()
        {
            Type T_ = typeof(T);
            int? offset = null;

        if(T_ == typeof(BSTSingletonSDMOpStaticBuffer1<PlayerCamera>)) { offset = 0; }

            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Like the static-buffer helper, this class offers type-info lookup and a single zero-offset
    /// cast.
    /// </summary>
    internal sealed unsafe class impl_14ba_BSTSDMTraits_PlayerCamera__BSTSingletonSDMOpStaticBuffer_PlayerCamera__ : MemoryObject, BSTSDMTraits<PlayerCamera, BSTSingletonSDMOpStaticBuffer1<PlayerCamera>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5306); } }

        public override IntPtr Cast<T>()
        {
            Type T_ = typeof(T);
            int? offset = null;

        if(T_ == typeof(BSTSDMTraits<PlayerCamera, BSTSingletonSDMOpStaticBuffer1<PlayerCamera>>)) { offset = 0; }

            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
