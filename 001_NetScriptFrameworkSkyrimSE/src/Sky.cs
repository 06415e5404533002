/*
 * Read-only view of sky state: current, last, default and override weather, climate and region,
 * the sky object instances and both moons, colors, aurora timing and lighting transition values.
 * Every property is get-only. The nested SkyModes enum types the SkyMode property.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface Sky : IVirtualObject
    {
        float AmbientSpecularFresnel { get; }
        NiColor AmbientSpecularTint { get; }
        /// <summary>
        /// Atmosphere, Clouds, Precipitation, Stars and Sun are held as direct references; Stars
        /// extends SkyObject, whose RootNode is an NiPointer.
        /// </summary>
        Atmosphere AtmosphereInstance { get; }
        float AuroraIn { get; }
        float AuroraInStart { get; }
        float AuroraOut { get; }
        float AuroraOutStart { get; }
        NiPointer<NiNode> AuroraRoot { get; }
        Clouds CloudsInstance { get; }
        TESClimate CurrentClimate { get; }
        float CurrentGameHour { get; }
        NiPointer<ReferenceEffect> CurrentReferenceEffect { get; }
        /// <summary>
        /// CurrentRoomRefHandle and PreviousRoomRefHandle are uint handles rather than object
        /// references.
        /// </summary>
        uint CurrentRoomRefHandle { get; }
        TESWeather CurrentWeather { get; }
        /// <summary>
        /// CurrentWeather and LastWeather each have a pair of image space modifier properties, a
        /// plain one and one suffixed with 2.
        /// </summary>
        ImageSpaceModifierInstanceForm CurrentWeatherImageSpaceMod { get; }
        ImageSpaceModifierInstanceForm CurrentWeatherImageSpaceMod2 { get; }
        float CurrentWeatherPct { get; }
        TESWeather DefaultWeather { get; }
        IntPtr DirectionalAmbientColors { get; }
        SkyEffectController EffectController { get; }
        BGSLightingTemplate ExteriorLightingOverride { get; }
        float Flash { get; }
        ulong FlashTime { get; }
        uint LastMoonPhaseUpdate { get; }
        NiPointer<ReferenceEffect> LastReferenceEffect { get; }
        TESWeather LastWeather { get; }
        ImageSpaceModifierInstanceForm LastWeatherImageSpaceMod { get; }
        ImageSpaceModifierInstanceForm LastWeatherImageSpaceMod2 { get; }
        float LastWeatherUpdate { get; }
        float LightingTransition { get; }
        float LightingTransitionTimer { get; }
        /// <summary>
        /// Masser and Secunda share the Moon type.
        /// </summary>
        Moon Masser { get; }
        NiPointer<NiNode> MoonsRoot { get; }
        TESWeather OverrideWeather { get; }
        Precipitation PrecipitationInstance { get; }
        uint PreviousRoomRefHandle { get; }
        TESRegion Region { get; }
        NiPointer<BSMultiBoundNode> RootNode { get; }
        Moon Secunda { get; }
        FixedMemoryArray<NiColor> SkyColor { get; }
        uint SkyFlags { get; }
        Sky.SkyModes SkyMode { get; }
        BSSimpleList<IntPtr> SkySoundList { get; }
        Stars StarsInstance { get; }
        BSTArray<unknown, BSTArrayHeapAllocator> StaticRefData { get; }
        BSTArray<NiPointer<NiTexture>, BSTArrayHeapAllocator> StoredCloudTextures { get; }
        BSTArray<NiPointer<NiTexture>, BSTArrayHeapAllocator> StoredWorldMapCloudTextures { get; }
        Sun SunInstance { get; }

        /// <summary>
        /// Int-backed enum typing the SkyMode property.
        /// </summary>
        public enum SkyModes
        {
        }

        /// <summary>
        /// Nested memory-object type with no members of its own.
        /// </summary>
        public interface SkyStaticRefData : IMemoryObject
        {
        }
    }
}
