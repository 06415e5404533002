using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Lighting-colors memory object exposing a nested directional block, a specular Color and a
    /// float fresnel power, all read-only.
    /// </summary>
    public interface BGSDirectionalAmbientLightingColors : IMemoryObject
    {
        BGSDirectionalAmbientLightingColors.Directional DirectionalData { get; }
        float FresnelPower { get; }
        Color Specular { get; }

        public interface Directional : IMemoryObject
        {
        }
    }
}
