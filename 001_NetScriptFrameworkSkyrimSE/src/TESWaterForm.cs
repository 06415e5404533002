/*
 * Water type form that gathers noise layers and their textures, scroll colors and wave noise
 * settings such as octaves, gain, lacunarity and frequencies. It also holds linear and angular
 * velocities, a nested WaterShaderData block of fog, color, reflection, specular and displacement
 * values, and links to sound, contact spell, material, image space and placeable activators.
 * Per-layer values come as FixedMemoryArray collections rather than single fields. Apart from no
 * setters, the properties here are read-only views.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESWaterForm : TESForm, BaseFormComponent, TESFullName, TESAttackDamageForm, IVirtualObject
    {
        /// <summary>
        /// Alpha is a signed byte, so it ranges from -128 to 127 rather than 0 to 255.
        /// </summary>
        sbyte Alpha { get; }
        Single Amplitude { get; }
        NiPoint3 AngularVelocity { get; }
        Single Bias { get; }
        SpellItem ContactSpell { get; }
        /// <summary>
        /// Each entry is an Int32 selector, and the collection's length comes from FixedMemoryArray
        /// itself.
        /// </summary>
        FixedMemoryArray<Int32> CurrentTextureSelect { get; }
        Int32 FrequencyX { get; }
        Int32 FrequencyY { get; }
        Single Gain { get; }
        TESImageSpace ImageSpace { get; }
        Single Lacunarity { get; }
        NiPoint3 LinearVelocity { get; }
        BGSMaterialType MaterialType { get; }
        /// <summary>
        /// NeedUpdate and ResetNoiseTextures are readable only through this interface, since
        /// neither has a setter.
        /// </summary>
        bool NeedUpdate { get; }
        /// <summary>
        /// Holds reference-counted texture pointers, while NoiseTextures beside it holds TESTexture
        /// components.
        /// </summary>
        FixedMemoryArray<NiPointer<NiTexture>> NoiseTextureData { get; }
        FixedMemoryArray<TESTexture> NoiseTextures { get; }
        Int32 Octaves { get; }
        TESObjectACTI PlaceableAutoWater { get; }
        TESObjectACTI PlaceableLODWater { get; }
        bool ResetNoiseTextures { get; }
        /// <summary>
        /// Nested shader block; its DepthInfo member carries the four depth factors.
        /// </summary>
        TESWaterForm.WaterShaderData ShaderData { get; }
        /// <summary>
        /// Scroll values use NiColorA, which is distinct from the Color type used inside
        /// WaterShaderData.
        /// </summary>
        FixedMemoryArray<NiColorA> TexScroll { get; }
        TESWaterForm.DataFlags WaterFlags { get; }
        BSWaterShaderMaterial WaterShaderMaterial { get; }
        BGSSoundDescriptorForm WaterSound { get; }
        /// <summary>
        /// Array of other water forms of this same type.
        /// </summary>
        FixedMemoryArray<TESWaterForm> WaterWeatherControl { get; }

        /// <summary>
        /// Flags are stored in one byte, so any value from 0 to 255 can be cast to this type.
        /// </summary>
        public enum DataFlags : byte
        {
        }

        /// <summary>
        /// Reached through WaterShaderData.DepthInfo, this holds four floats.
        /// </summary>
        public interface DepthProperties : IMemoryObject
        {
            float Normals { get; }
            float Reflections { get; }
            float Refraction { get; }
            float SpecularLighting { get; }
        }

        /// <summary>
        /// Shader settings reached through ShaderData; properties whose names end in A are
        /// FixedMemoryArray&lt;float&gt; collections, while the other properties are single values.
        /// </summary>
        public interface WaterShaderData : IMemoryObject
        {
            /// <summary>
            /// Above-water fog has an amount plus near and far distances, which the underwater fog
            /// fields mirror.
            /// </summary>
            float AboveWaterFogAmount { get; }
            float AboveWaterFogDistFar { get; }
            float AboveWaterFogDistNear { get; }
            NetScriptFramework.FixedMemoryArray<float> AmplitudeA { get; }
            /// <summary>
            /// Deep, shallow and reflection colors share the Color type.
            /// </summary>
            Color DeepWaterColor { get; }
            TESWaterForm.DepthProperties DepthInfo { get; }
            /// <summary>
            /// Five displacement settings cover dampener, falloff, force, size and velocity.
            /// </summary>
            float DisplacementDampener { get; }
            float DisplacementFalloff { get; }
            float DisplacementForce { get; }
            float DisplacementSize { get; }
            float DisplacementVelocity { get; }
            float FlowmapScale { get; }
            float FresnelAmount { get; }
            float NoiseFalloff { get; }
            NetScriptFramework.FixedMemoryArray<float> NoiseWindDirectionA { get; }
            NetScriptFramework.FixedMemoryArray<float> NoiseWindSpeedA { get; }
            float ReflectionAmount { get; }
            float ReflectionMagnitude { get; }
            Color ReflectionWaterColor { get; }
            float RefractionMagnitude { get; }
            Color ShallowWaterColor { get; }
            /// <summary>
            /// Specular has brightness, power and radius here, while the sun has its own sparkle
            /// and specular pairs.
            /// </summary>
            float SpecularBrightness { get; }
            float SpecularPower { get; }
            float SpecularRadius { get; }
            float SunSparkleMagnitude { get; }
            float SunSparklePower { get; }
            float SunSpecularMagnitude { get; }
            float SunSpecularPower { get; }
            float UnderwaterFogAmount { get; }
            float UnderwaterFogDistFar { get; }
            float UnderwaterFogDistNear { get; }
            NetScriptFramework.FixedMemoryArray<float> UvScaleA { get; }
        }
    }
}
