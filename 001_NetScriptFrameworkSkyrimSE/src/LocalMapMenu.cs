/*
 * Declares the local map menu with a nested input handler and a nested culling process. The input
 * handler points back to a LocalMapMenu through MapMenu. The culling process holds a
 * LocalMapCamera and a BSCullingProcess, and its own nested Data type carries a camera and a
 * shader accumulator pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface LocalMapMenu : IMemoryObject
    {
        LocalMapMenu.LocalMapCullingProcess LocalCullingProcess { get; }

        public interface InputHandler : MenuEventHandler, BSIntrusiveRefCounted, IVirtualObject
        {
            LocalMapMenu MapMenu { get; }
        }

        public interface LocalMapCullingProcess : IMemoryObject
        {
            LocalMapCamera Camera { get; }
            BSCullingProcess CullingProcess { get; }

            public interface Data : IMemoryObject
            {
                NiPointer<NiCamera> Camera { get; }
                NiPointer<BSShaderAccumulator> ShaderAccumulator { get; }
            }
        }
    }
}
