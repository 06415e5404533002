/*
 * Weather form that bundles cloud layers (textures, X and Y speeds, disabled bits and layer
 * count), raw cloud and color tables, and day and night fog distances. It also carries image
 * spaces, directional ambient colors, volumetric lighting, precipitation, lens flare, sky statics
 * and a list of sounds. Packed settings live in the nested Data block, mostly as signed bytes.
 * Lightning color is a three-byte PackedColor whose channels are the only settable properties in
 * the file.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESWeather : TESForm, BaseFormComponent, IVirtualObject
    {
        TESModel Aurora { get; }
        /// <summary>
        /// CloudAlpha, CloudColorData and ColorData are raw nint addresses with no typed layout
        /// here.
        /// </summary>
        nint CloudAlpha { get; }
        nint CloudColorData { get; }
        /// <summary>
        /// Disabled-layer bits are packed in a uint, so at most 32 bits are available.
        /// </summary>
        uint CloudLayerDisabledBits { get; }
        /// <summary>
        /// Per-layer speeds are signed bytes, each from -128 to 127.
        /// </summary>
        NetScriptFramework.FixedMemoryArray<System.SByte> CloudLayerSpeedX { get; }
        NetScriptFramework.FixedMemoryArray<System.SByte> CloudLayerSpeedY { get; }
        /// <summary>
        /// Cloud textures use the TESTexture1024 component type.
        /// </summary>
        NetScriptFramework.FixedMemoryArray<TESTexture1024> CloudTextures { get; }
        nint ColorData { get; }
        NetScriptFramework.FixedMemoryArray<BGSDirectionalAmbientLightingColors> DirectionalAmbientLightingColors { get; }
        TESWeather.FogData FogInfo { get; }
        NetScriptFramework.FixedMemoryArray<TESImageSpace> ImageSpaces { get; }
        int NumCloudLayers { get; }
        BGSShaderParticleGeometryData PrecipitationData { get; }
        BGSReferenceEffect ReferenceEffect { get; }
        /// <summary>
        /// Heap-allocated BSTArray of static object forms.
        /// </summary>
        BSTArray<TESObjectSTAT, BSTArrayHeapAllocator> SkyStatics { get; }
        /// <summary>
        /// Linked list of SoundData entries; see WeatherSoundList.
        /// </summary>
        TESWeather.WeatherSoundList Sounds { get; }
        BGSLensFlare SunGlareLensFlare { get; }
        NetScriptFramework.FixedMemoryArray<BGSVolumetricLighting> VolumetricLighting { get; }
        TESWeather.Data WeatherInfo { get; }

        /// <summary>
        /// Nearly every field is an sbyte ranging from -128 to 127; the exceptions are
        /// LightningColor and WeatherFlags.
        /// </summary>
        public interface Data : IMemoryObject
        {
            TESWeather.PackedColor LightningColor { get; }
            sbyte PrecipitationBeginFadeIn { get; }
            sbyte PrecipitationEndFadeOut { get; }
            sbyte SunDamage { get; }
            sbyte SunGlare { get; }
            sbyte ThunderLightningBeginFadeIn { get; }
            sbyte ThunderLightningEndFadeOut { get; }
            sbyte ThunderLightningFrequency { get; }
            sbyte TransDelta { get; }
            sbyte VisualEffectBegin { get; }
            sbyte VisualEffectEnd { get; }
            /// <summary>
            /// Flags are stored in one byte; see DataFlags.
            /// </summary>
            TESWeather.DataFlags WeatherFlags { get; }
            sbyte WindDirection { get; }
            sbyte WindDirectionRange { get; }
            sbyte WindSpeed { get; }
        }

        public enum DataFlags : byte
        {
        }

        /// <summary>
        /// Day and night each get four floats: near, far, power and max.
        /// </summary>
        public interface FogData : IMemoryObject
        {
            float DayFar { get; }
            float DayMax { get; }
            float DayNear { get; }
            float DayPower { get; }
            float NightFar { get; }
            float NightMax { get; }
            float NightNear { get; }
            float NightPower { get; }
        }

        /// <summary>
        /// Red, green and blue each have a setter, so callers can write a lightning color back.
        /// </summary>
        public interface PackedColor : IMemoryObject
        {
            byte Blue { get; set; }
            byte Green { get; set; }
            byte Red { get; set; }
        }

        public interface SkyStaticFunctor : IMemoryObject
        {
        }

        public interface SoundData : IMemoryObject
        {
            /// <summary>
            /// Holds the numeric form ID instead of a resolved form object.
            /// </summary>
            uint SoundFormId { get; }
            TESWeather.SoundTypes Type { get; }
        }

        /// <summary>
        /// Sound type enum backed by int.
        /// </summary>
        public enum SoundTypes
        {
        }

        /// <summary>
        /// BSSimpleList of SoundData that declares no members of its own.
        /// </summary>
        public interface WeatherSoundList : BSSimpleList<TESWeather.SoundData>, IMemoryObject
        {
        }
    }
}
