/*
 * Groups three memberless camera states: Exit, Transition and World. Only Transition also extends
 * TransitionState; the other two extend only TESCameraState.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MapCameraStates : IMemoryObject
    {
        public interface Exit : TESCameraState, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface Transition : TransitionState, TESCameraState, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface World : TESCameraState, BSIntrusiveRefCounted, IVirtualObject
        {
        }
    }
}
