/*
 * Maps the native sky object at this.Address onto the Sky interface, with one getter per member
 * that reads game memory afresh on every access. Nothing is cached, so values reflect the live
 * object at call time. Getters using Memory.ReadPointer load a stored pointer and wrap its target,
 * while getters passing this.Address + N wrap a structure embedded in the sky object itself.
 * Because the members are explicit interface implementations, callers reach them only through a
 * Sky reference.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using SkyEffectController = NetScriptFramework.SkyrimSE.SkyEffectController;
using ReferenceEffectController = NetScriptFramework.SkyrimSE.ReferenceEffectController;
using NetScriptFramework.SkyrimSE;
using Sky = NetScriptFramework.SkyrimSE.Sky;
using BSMultiBoundNode = NetScriptFramework.SkyrimSE.BSMultiBoundNode;
using NiNode = NetScriptFramework.SkyrimSE.NiNode;
using BGSLightingTemplate = NetScriptFramework.SkyrimSE.BGSLightingTemplate;
using NetScriptFramework.ArrayHandlers;
using BSTArrayHeapAllocator = NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_20df_Sky : VirtualObject, Sky
    {
        /// <summary>
        /// The NiPointer slots at 8, 16 and 24 are embedded eight-byte pointers, so each wrapper
        /// views the slot and not the node it points to.
        /// </summary>
        NiPointer<BSMultiBoundNode> Sky.RootNode { get { return MemoryObject.FromAddress<NiPointer<BSMultiBoundNode>>(this.Address + 8); } }
        NiPointer<NiNode> Sky.MoonsRoot { get { return MemoryObject.FromAddress<NiPointer<NiNode>>(this.Address + 16); } }
        NiPointer<NiNode> Sky.AuroraRoot { get { return MemoryObject.FromAddress<NiPointer<NiNode>>(this.Address + 24); } }
        /// <summary>
        /// Dereferences the pointer stored at offset 40 and wraps the object it points to.
        /// </summary>
        BGSLightingTemplate Sky.ExteriorLightingOverride { get { return MemoryObject.FromAddress<BGSLightingTemplate>(Memory.ReadPointer(this.Address + 40)); } }
        /// <summary>
        /// The two room handles are 32-bit values four bytes apart, returned as raw numbers and not
        /// resolved to references.
        /// </summary>
        uint Sky.CurrentRoomRefHandle { get { return Memory.ReadUInt32(this.Address + 48); } }
        uint Sky.PreviousRoomRefHandle { get { return Memory.ReadUInt32(this.Address + 52); } }
        float Sky.LightingTransition { get { return Memory.ReadFloat(this.Address + 56); } }
        float Sky.LightingTransitionTimer { get { return Memory.ReadFloat(this.Address + 60); } }
        /// <summary>
        /// The climate, weather, region and sky-component getters from offset 64 to 160 each
        /// dereference an eight-byte pointer slot before wrapping.
        /// </summary>
        TESClimate Sky.CurrentClimate { get { return MemoryObject.FromAddress<TESClimate>(Memory.ReadPointer(this.Address + 64)); } }
        TESWeather Sky.CurrentWeather { get { return MemoryObject.FromAddress<TESWeather>(Memory.ReadPointer(this.Address + 72)); } }
        TESWeather Sky.LastWeather { get { return MemoryObject.FromAddress<TESWeather>(Memory.ReadPointer(this.Address + 80)); } }
        TESWeather Sky.DefaultWeather { get { return MemoryObject.FromAddress<TESWeather>(Memory.ReadPointer(this.Address + 88)); } }
        TESWeather Sky.OverrideWeather { get { return MemoryObject.FromAddress<TESWeather>(Memory.ReadPointer(this.Address + 96)); } }
        TESRegion Sky.Region { get { return MemoryObject.FromAddress<TESRegion>(Memory.ReadPointer(this.Address + 104)); } }
        Atmosphere Sky.AtmosphereInstance { get { return MemoryObject.FromAddress<Atmosphere>(Memory.ReadPointer(this.Address + 112)); } }
        Stars Sky.StarsInstance { get { return MemoryObject.FromAddress<Stars>(Memory.ReadPointer(this.Address + 120)); } }
        Sun Sky.SunInstance { get { return MemoryObject.FromAddress<Sun>(Memory.ReadPointer(this.Address + 128)); } }
        Clouds Sky.CloudsInstance { get { return MemoryObject.FromAddress<Clouds>(Memory.ReadPointer(this.Address + 136)); } }
        Moon Sky.Masser { get { return MemoryObject.FromAddress<Moon>(Memory.ReadPointer(this.Address + 144)); } }
        Moon Sky.Secunda { get { return MemoryObject.FromAddress<Moon>(Memory.ReadPointer(this.Address + 152)); } }
        Precipitation Sky.PrecipitationInstance { get { return MemoryObject.FromAddress<Precipitation>(Memory.ReadPointer(this.Address + 160)); } }
        /// <summary>
        /// Builds a new array view on each call over 17 contiguous 12-byte NiColor entries,
        /// spanning offsets 168 up to 372 (168 + 17 * 12). The element size and count must match
        /// the native layout, or reads land in neighbouring fields.
        /// </summary>
        FixedMemoryArray<NiColor> Sky.SkyColor { get { IntPtr address = this.Address + 168; return new FixedMemoryArray<NiColor>(new MemoryArrayTypeHandler_Struct<NiColor>(12), address, 17); } }
        float Sky.CurrentGameHour { get { return Memory.ReadFloat(this.Address + 432); } }
        float Sky.LastWeatherUpdate { get { return Memory.ReadFloat(this.Address + 436); } }
        float Sky.CurrentWeatherPct { get { return Memory.ReadFloat(this.Address + 440); } }
        /// <summary>
        /// The raw 32-bit value is cast to SkyModes without validation, so a number outside the
        /// enum's named members comes back as an unnamed enum value.
        /// </summary>
        Sky.SkyModes Sky.SkyMode { get { return (Sky.SkyModes)Memory.ReadInt32(this.Address + 444); } }
        /// <summary>
        /// Unlike the embedded arrays, this dereferences the pointer at 448 and wraps the list it
        /// points to.
        /// </summary>
        BSSimpleList<IntPtr> Sky.SkySoundList { get { return MemoryObject.FromAddress<BSSimpleList<IntPtr>>(Memory.ReadPointer(this.Address + 448)); } }
        float Sky.Flash { get { return Memory.ReadFloat(this.Address + 456); } }
        /// <summary>
        /// Read as an unsigned 64-bit value at 464, eight bytes after the float at 456.
        /// </summary>
        ulong Sky.FlashTime { get { return Memory.ReadUInt64(this.Address + 464); } }
        uint Sky.LastMoonPhaseUpdate { get { return Memory.ReadUInt32(this.Address + 472); } }
        uint Sky.SkyFlags { get { return Memory.ReadUInt32(this.Address + 476); } }
        /// <summary>
        /// Four image-space modifier pointers follow at eight-byte steps from 480 to 504, and each
        /// is dereferenced before wrapping.
        /// </summary>
        ImageSpaceModifierInstanceForm Sky.CurrentWeatherImageSpaceMod { get { return MemoryObject.FromAddress<ImageSpaceModifierInstanceForm>(Memory.ReadPointer(this.Address + 480)); } }
        ImageSpaceModifierInstanceForm Sky.CurrentWeatherImageSpaceMod2 { get { return MemoryObject.FromAddress<ImageSpaceModifierInstanceForm>(Memory.ReadPointer(this.Address + 488)); } }
        ImageSpaceModifierInstanceForm Sky.LastWeatherImageSpaceMod { get { return MemoryObject.FromAddress<ImageSpaceModifierInstanceForm>(Memory.ReadPointer(this.Address + 496)); } }
        ImageSpaceModifierInstanceForm Sky.LastWeatherImageSpaceMod2 { get { return MemoryObject.FromAddress<ImageSpaceModifierInstanceForm>(Memory.ReadPointer(this.Address + 504)); } }
        /// <summary>
        /// Returns the stored pointer as a raw IntPtr without wrapping, which leaves its
        /// interpretation to the caller.
        /// </summary>
        IntPtr Sky.DirectionalAmbientColors { get { return Memory.ReadPointer(this.Address + 512); } }
        /// <summary>
        /// This colour is embedded at 584 and not read through a pointer, so the wrapper views the
        /// sky object's own storage.
        /// </summary>
        NiColor Sky.AmbientSpecularTint { get { return MemoryObject.FromAddress<NiColor>(this.Address + 584); } }
        float Sky.AmbientSpecularFresnel { get { return Memory.ReadFloat(this.Address + 596); } }
        float Sky.AuroraInStart { get { return Memory.ReadFloat(this.Address + 600); } }
        float Sky.AuroraIn { get { return Memory.ReadFloat(this.Address + 604); } }
        float Sky.AuroraOutStart { get { return Memory.ReadFloat(this.Address + 608); } }
        float Sky.AuroraOut { get { return Memory.ReadFloat(this.Address + 612); } }
        /// <summary>
        /// The reference-effect slots at 616 and 624 are embedded pointers, and the effect
        /// controller at 632 is embedded in the sky object.
        /// </summary>
        NiPointer<ReferenceEffect> Sky.CurrentReferenceEffect { get { return MemoryObject.FromAddress<NiPointer<ReferenceEffect>>(this.Address + 616); } }
        NiPointer<ReferenceEffect> Sky.LastReferenceEffect { get { return MemoryObject.FromAddress<NiPointer<ReferenceEffect>>(this.Address + 624); } }
        SkyEffectController Sky.EffectController { get { return MemoryObject.FromAddress<SkyEffectController>(this.Address + 632); } }
        /// <summary>
        /// The BSTArray members sit at 640, 664 and 688, so the layout gives each of the first two
        /// arrays 24 bytes.
        /// </summary>
        BSTArray<NiPointer<NiTexture>, BSTArrayHeapAllocator> Sky.StoredCloudTextures { get { return MemoryObject.FromAddress<BSTArray<NiPointer<NiTexture>, BSTArrayHeapAllocator>>(this.Address + 640); } }
        BSTArray<NiPointer<NiTexture>, BSTArrayHeapAllocator> Sky.StoredWorldMapCloudTextures { get { return MemoryObject.FromAddress<BSTArray<NiPointer<NiTexture>, BSTArrayHeapAllocator>>(this.Address + 664); } }
        BSTArray<unknown, BSTArrayHeapAllocator> Sky.StaticRefData { get { return MemoryObject.FromAddress<BSTArray<unknown, BSTArrayHeapAllocator>>(this.Address + 688); } }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8415); } }

        /// <summary>
        /// Only a request for Sky yields this.Address. Any other type, including component types
        /// such as Sun or Moon, returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? delta = null;
            if (type == typeof(Sky))
                delta = 0;
            return delta.HasValue ? (this.Address + delta.Value) : IntPtr.Zero;
        }
    }
}
