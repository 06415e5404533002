/*
 * Wraps a game object at Address as a camera transition state. It exposes the camera, the state id
 * and the from and to states by reading pointers and values at fixed offsets on each access.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_208f_PlayerCameraTransitionState : VirtualObject, PlayerCameraTransitionState
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8335);

        /// <summary>
        /// PlayerCameraTransitionState and TESCameraState share offset 0, while
        /// BSIntrusiveRefCounted sits 8 bytes in. With Address 0x1000,
        /// Cast&lt;BSIntrusiveRefCounted&gt;() yields 0x1008, and any other type gives IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(PlayerCameraTransitionState))
                offset = 0;
            if (type == typeof(TESCameraState))
                offset = 0;
            if (type == typeof(BSIntrusiveRefCounted))
                offset = 8;
            return offset != null ? Address + offset.Value : IntPtr.Zero;
        }

        TESCamera TESCameraState.Camera
        {
            get
            {
                return FromAddress<TESCamera>(Memory.ReadPointer(this.Address + 16));
            }
        }

        TESCameraStates TESCameraState.Id
        {
            get
            {
                return (TESCameraStates)Memory.ReadInt32(this.Address + 24);
            }
        }

        TESCameraState PlayerCameraTransitionState.TransitionFrom
        {
            get
            {
                // Both ends of the transition are stored pointers, read at 40 and 48. Each is
                // wrapped as the general TESCameraState type rather than a concrete state.
                return FromAddress<TESCameraState>(Memory.ReadPointer(this.Address + 40));
            }
        }

        TESCameraState PlayerCameraTransitionState.TransitionTo
        {
            get
            {
                return FromAddress<TESCameraState>(Memory.ReadPointer(this.Address + 48));
            }
        }
    }
}
