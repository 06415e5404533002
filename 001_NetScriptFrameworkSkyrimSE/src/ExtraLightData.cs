/*
 * Exposes a nested Data record of four floats: end distance cap, fade, Fov and shadow depth bias.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraLightData : BSExtraData, IVirtualObject
    {
        ExtraLightData.Data LightData { get; }

        public interface Data : IMemoryObject
        {
            float EndDistanceCap { get; }
            float Fade { get; }
            float Fov { get; }
            float ShadowDepthBias { get; }
        }
    }
}
