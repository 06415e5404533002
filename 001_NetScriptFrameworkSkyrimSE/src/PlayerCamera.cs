/*
 * Camera interface that is both a TESCamera and a BSTSingletonSDM parameterized by PlayerCamera
 * itself. It exposes one getter per camera-state type, plus field-of-view values, input timing,
 * weapon and bow flags, and the last node position. The only setter is on EnableVanityMode.
 * Switching between first and third person goes through the two Enter methods.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PlayerCamera : TESCamera, BSTSingletonSDM<PlayerCamera, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<PlayerCamera, BSTSingletonSDMOpStaticBuffer1<PlayerCamera>>>, BSTSDMTraits<PlayerCamera, BSTSingletonSDMOpStaticBuffer1<PlayerCamera>>, IVirtualObject
    {
        /// <summary>
        /// Neither Enter method takes arguments or returns a result; read the state properties
        /// afterwards to inspect the camera.
        /// </summary>
        void EnterFirstPerson();
        void EnterThirdPerson();
        Boolean BowZoomedIn { get; }
        AutoVanityState CameraAutoVanityState { get; }
        BleedoutCameraState CameraBleedoutCameraState { get; }
        DragonCameraState CameraDragonCameraState { get; }
        FirstPersonState CameraFirstPersonState { get; }
        FreeCameraState CameraFreeCameraState { get; }
        FurnitureCameraState CameraFurnitureCameraState { get; }
        HorseCameraState CameraHorseCameraState { get; }
        IronSightsState CameraIronSightsState { get; }
        PlayerCameraTransitionState CameraPlayerCameraTransitionState { get; }
        /// <summary>
        /// Two separate getters share the ThirdPersonState type, told apart only by their 1 and 2
        /// suffixes.
        /// </summary>
        ThirdPersonState CameraThirdPersonState1 { get; }
        ThirdPersonState CameraThirdPersonState2 { get; }
        TweenMenuCameraState CameraTweenMenuCameraState { get; }
        VATSCameraState CameraVATSCameraState { get; }
        /// <summary>
        /// Wrapped in NiPointer rather than returned as a bare bhkRigidBody.
        /// </summary>
        NiPointer<bhkRigidBody> Collidable { get; }
        /// <summary>
        /// The one settable property; as a Byte rather than a Boolean, it can hold any value from 0
        /// to 255.
        /// </summary>
        Byte EnableVanityMode { get; set; }
        Single FirstPersonFOV { get; }
        Boolean IsProcessed { get; }
        Boolean IsWeaponSheathed { get; }
        NiPoint3 LastNodePosition { get; }
        /// <summary>
        /// A uint handle rather than a TESObjectREFR object, like the RefHandle properties on
        /// PlayerCharacter.
        /// </summary>
        UInt32 TargetRefHandle { get; }
        Single ThirdPersonFOV { get; }
        Single TimeSinceLastInput { get; }
    }
}
