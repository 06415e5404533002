/*
 * Describes a lighting template form whose Interior block carries colors, fog distances and power,
 * directional light, clip and fade values, together with an InteriorInheritFlags mask that has one
 * bit per setting group.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSLightingTemplate : TESForm, IVirtualObject
    {
        InteriorData Interior { get; }

        BGSDirectionalAmbientLightingColors DirectionalAmbientLightingColors { get; }

        public enum RecordFlags : uint
        {
            None = 0,
            Deleted = 0x20,
            Ignored = 0x1000,
        }

        /// <summary>
        /// Eleven single-bit values from 0x1 to 0x400 that combine by OR: AmbientColor | FogColor |
        /// FogFar gives 0x1 + 0x4 + 0x10 = 0x15, and None (0) means no bit is set.
        /// </summary>
        public enum InteriorInheritFlags : uint
        {
            AmbientColor = 0x1,
            DirectionalColor = 0x2,
            FogColor = 0x4,
            FogNear = 0x8,
            FogFar = 0x10,
            DirectionalRotation = 0x20,
            DirectionalFade = 0x40,
            ClipDistance = 0x80,
            FogPower = 0x100,
            FogMax = 0x200,
            LightFadeDistances = 0x400,

            None = 0,
        }

        public interface InteriorData : IMemoryObject
        {
            Color AmbientColor { get; }
            Color DirectionalColor { get; }
            Color FogColorNear { get; }
            float FogNear { get; }
            float FogFar { get; }
            uint DirectionalXY { get; }
            uint DirectionalZ { get; }
            float DirectionalFade { get; }
            float ClipDist { get; }
            float FogPower { get; }
            /// <summary>
            /// Interior keeps its own directional ambient colors beside the template-level
            /// DirectionalAmbientLightingColors property.
            /// </summary>
            BGSDirectionalAmbientLightingColors DirectionalAmbientLightingColors { get; }
            Color FogColorFar { get; }
            float FogClamp { get; }
            float LightFadeStart { get; }
            float LightFadeEnd { get; }
            InteriorInheritFlags LightingTemplateInheritanceFlags { get; }
        }
    }
}
