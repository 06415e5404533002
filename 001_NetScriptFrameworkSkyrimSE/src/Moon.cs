/*
 * Declares a SkyObject for a moon. It exposes the moon and shadow meshes and nodes, fade angles,
 * size, speed and Z offset. It also exposes a fixed array of BSString state textures and an
 * UpdateStates value.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface Moon : SkyObject, IVirtualObject
    {
        float AngleFadeEnd { get; }
        float AngleFadeStart { get; }
        float AngleShadowEarlyFade { get; }
        NiPointer<BSTriShape> MoonMesh { get; }
        NiPointer<NiNode> MoonNode { get; }
        NiPointer<BSTriShape> ShadowMesh { get; }
        NiPointer<NiNode> ShadowNode { get; }
        uint Size { get; }
        float Speed { get; }
        FixedMemoryArray<BSString> StateTextures { get; }
        Moon.UpdateStates UpdateMoonTexture { get; }
        float ZOffset { get; }

        /// <summary>
        /// UpdateStates names no values, so UpdateMoonTexture reads as a plain integer of the
        /// default int underlying type.
        /// </summary>
        public enum UpdateStates
        {
        }
    }
}
