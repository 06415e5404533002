/*
 * Worldspace form that looks up cells by integer coordinates or by floating-point position. It
 * exposes cell, location and persistent-reference maps, coordinate bounds, default land and water
 * heights, LOD water, a parent world with ParentUse flags, and world map camera and offset data.
 * Its only methods are the two cell lookups; everything else is a read-only property.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESWorldSpace : TESForm, BaseFormComponent, TESFullName, TESModel, IVirtualObject
    {
        /// <summary>
        /// Integer overload; GetCellByPosition below takes Single x and y instead.
        /// </summary>
        TESObjectCELL GetCellByCoordinates(Int32 x, Int32 y);
        TESObjectCELL GetCellByPosition(Single x, Single y);
        TESTexture CanopyShadowTexture { get; }
        /// <summary>
        /// Hash map from a UInt32 key to a cell.
        /// </summary>
        BSTHashMap2<UInt32, TESObjectCELL> CellIdMap { get; }
        TESClimate Climate { get; }
        Single DefaultLandHeight { get; }
        Single DefaultWaterHeight { get; }
        Single DistantLODMult { get; }
        BGSEncounterZone EncounterZone { get; }
        Int16 FixedCenterX { get; }
        Int16 FixedCenterY { get; }
        /// <summary>
        /// Maps each UInt32 key to a heap-allocated array of reference-counted object references.
        /// </summary>
        BSTHashMap2<UInt32, BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>> FixedPersistentRefMap { get; }
        BSString FormEditorId { get; }
        BGSLargeRefData LargeRefData { get; }
        BGSLightingTemplate LightingTemplate { get; }
        BGSLocation Location { get; }
        BSTHashMap2<UInt32, BGSLocation> LocationFormIdMap { get; }
        TESWaterForm LodWater { get; }
        Single LodWaterHeight { get; }
        /// <summary>
        /// MaxHeightData and TerrainManager are raw IntPtr addresses with no typed wrapper.
        /// </summary>
        IntPtr MaxHeightData { get; }
        /// <summary>
        /// Bounds are two-dimensional NiPoint2 values, with no height component.
        /// </summary>
        NiPoint2 MaximumCoords { get; }
        NiPoint2 MinimumCoords { get; }
        BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator> MobilePersistentRefs { get; }
        BGSMusicType MusicType { get; }
        Single NorthRotation { get; }
        /// <summary>
        /// Maps a UInt32 key to a simple linked list of references.
        /// </summary>
        NiTPointerMap<UInt32, BSSimpleList<TESObjectREFR>> OverlappedMultiboundMap { get; }
        TESWorldSpace.ParentUseFlags ParentUse { get; }
        /// <summary>
        /// The parent world is read together with ParentUse, which tells what is taken from it.
        /// </summary>
        TESWorldSpace ParentWorld { get; }
        TESObjectCELL PersistentCell { get; }
        TESObjectCELL SkyCell { get; }
        IntPtr TerrainManager { get; }
        TESTexture WaterEnvMap { get; }
        TESWorldSpace.WorldMapData WorldMap { get; }
        TESWorldSpace.WorldMapOffsetData WorldMapOffset { get; }
        TESWorldSpace.DataFlags WorldSpaceFlags { get; }
        TESWaterForm WorldWater { get; }

        public interface CameraData : IMemoryObject
        {
            float InitialPitch { get; }
            float MaxHeight { get; }
            float MinHeight { get; }
        }

        public enum DataFlags : byte
        {
        }

        /// <summary>
        /// ParentUse flags are stored in 16 bits.
        /// </summary>
        public enum ParentUseFlags : ushort
        {
        }

        /// <summary>
        /// World map bounds are given as north-west and south-east corner coordinates in shorts,
        /// plus usable width and height as ints.
        /// </summary>
        public interface WorldMapData : IMemoryObject
        {
            /// <summary>
            /// Camera pitch and minimum and maximum height for the world map.
            /// </summary>
            TESWorldSpace.CameraData CameraInfo { get; }
            short NorthWestCellX { get; }
            short NorthWestCellY { get; }
            short SouthEastCellX { get; }
            short SouthEastCellY { get; }
            int UsableHeight { get; }
            int UsableWidth { get; }
        }

        /// <summary>
        /// Offset along X, Y and Z plus one uniform scale factor.
        /// </summary>
        public interface WorldMapOffsetData : IMemoryObject
        {
            float MapOffsetX { get; }
            float MapOffsetY { get; }
            float MapOffsetZ { get; }
            float MapScale { get; }
        }
    }
}
