/*
 * Exposes a cell as read-only values: its flags and state, its land, water height and world space,
 * an owner form, the references it holds and three mutex handles. Data offers both ExteriorData
 * and an interior lighting block. LoadedCellData groups the cell's scene node, an encounter zone
 * and several maps keyed by handles. Every member is a getter, so nothing declared here changes a
 * cell.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESObjectCELL : TESForm, BaseFormComponent, TESFullName, IVirtualObject
    {
        Boolean AutoWaterLoaded { get; }
        TESObjectCELL.Data CellData { get; }
        Boolean CellDetached { get; }
        /// <summary>
        /// CellFlags and CellGameFlags are both 16 bits wide, but only CellFlags is typed as the
        /// DataFlags enum; CellGameFlags stays a raw UInt16.
        /// </summary>
        TESObjectCELL.DataFlags CellFlags { get; }
        UInt16 CellGameFlags { get; }
        TESObjectLAND CellLand { get; }
        Mutex CellLock { get; }
        TESObjectCELL.CellStates CellState { get; }
        int CoordinateX { get; }
        int CoordinateY { get; }
        BSExtraDataList ExtraDataList { get; }
        Mutex GrassCreateLock { get; }
        Mutex GrassTaskLock { get; }
        bool IsAttached { get; }
        bool IsInterior { get; }
        BGSLightingTemplate LightingTemplate { get; }
        TESObjectCELL.LoadedCellData LoadedData { get; }
        NavMeshArray NavMeshes { get; }
        TESForm OwnerForm { get; }
        /// <summary>
        /// References reach the cell through two collections: this heap-allocated array of
        /// TESObjectREFR and the References set, whose entries are wrapped in NiPointer.
        /// </summary>
        BSTArray<TESObjectREFR, BSTArrayHeapAllocator> PersistentObjectList { get; }
        BSTSet<NiPointer<TESObjectREFR>> References { get; }
        Single WaterHeight { get; }
        TESWorldSpace WorldSpace { get; }

        public enum CellStates : sbyte
        {
        }

        public interface Data : IMemoryObject
        {
            TESObjectCELL.ExteriorData Exterior { get; }
            BGSLightingTemplate.InteriorData Interior { get; }
        }

        public enum DataFlags : ushort
        {
        }

        public interface ExteriorData : IMemoryObject
        {
            int CellX { get; }
            int CellY { get; }
            TESObjectCELL.LandHideFlags HideFlags { get; }
            BGSTerrainVisibilityData LodVisibilityData { get; }
            nint MaxHeightData { get; }
            float WorldX { get; }
            float WorldY { get; }
        }

        public interface IDecalRefFunctor : IVirtualObject
        {
        }

        public enum LandHideFlags : byte
        {
        }

        public interface LoadedCellData : IMemoryObject
        {
            BSSimpleList<uint> ActivatingRefHandles { get; }
            NiPointer<NiNode> Cell3D { get; }
            NiTMap<uint, NiNode> EmittanceLightRefHandleMap { get; }
            BGSEncounterZone EncounterZone { get; }
            NiTMap<uint, NiPointer<BSMultiBoundNode>> MultiboundRefHandleMap { get; }
            /// <summary>
            /// Keys and values are the reverse of MultiboundRefHandleMap: here a BSMultiBoundNode
            /// maps to a uint handle, there a uint maps to a NiPointer&lt;BSMultiBoundNode&gt;.
            /// </summary>
            NiTMap<BSMultiBoundNode, uint> RefHandleMultiboundMap { get; }
        }
    }
}
