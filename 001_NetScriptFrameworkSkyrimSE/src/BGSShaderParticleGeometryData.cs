/*
 * Shader particle form with a texture and an array of SettingValue entries, each readable as a
 * float or an int, plus enums naming particle kinds and value types.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSShaderParticleGeometryData : TESForm, IVirtualObject
    {
        BSTArray<SettingValue, BSTArrayHeapAllocator> ParticleValues { get; }

        TESTexture ParticleTexture { get; }

        /// <summary>
        /// Rain is 0 and Snow is 1.
        /// </summary>
        public enum ParticleTypes : int
        {
            Rain = 0,
            Snow = 1,
        }

        public enum RecordFlags : uint
        {
            None = 0,
            Deleted = 0x20,
            Ignored = 0x1000,
        }

        public interface SettingValue : IMemoryObject
        {
            float FloatValue { get; }
            int IntValue { get; }
        }

        /// <summary>
        /// Twelve names with contiguous values, from GravityVelocity = 0 to ParticleDensity = 11.
        /// </summary>
        public enum ValueTypes : int
        {
            GravityVelocity = 0,
            RotationVelocity = 1,
            ParticleSizeX = 2,
            ParticleSizeY = 3,
            CenterOffsetMin = 4,
            CenterOffsetMax = 5,
            StartRotationRange = 6,
            NumSubtexturesX = 7,
            NumSubtexturesY = 8,
            ParticleType = 9,
            BoxSize = 10,
            ParticleDensity = 11,
        }
    }
}
