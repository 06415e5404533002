/*
 * Furniture form built on the activator hierarchy, adding an associated spell, 32-bit marker
 * flags, workbench info and a heap array of entry points. Each entry point carries an index, a
 * keyword and a nested wrapper around 16-bit disabled-point flags, and the workbench block pairs a
 * bench type with an 8-bit actor value index for the skill used.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESFurniture : TESObjectACTI, TESBoundAnimObject, TESBoundObject, TESObject, TESForm, BaseFormComponent, TESFullName, TESModelTextureSwap, TESModel, BGSDestructibleObjectForm, BGSOpenCloseForm, BGSKeywordForm, TESMagicTargetForm, IVirtualObject
    {
        SpellItem AssociatedForm { get; }
        BSTArray<TESFurniture.EntryPointData, BSTArrayHeapAllocator> EntryPointDataArray { get; }
        TESFurniture.ActiveMarkerFlags FurnitureFlags { get; }
        TESFurniture.WorkBenchData WorkBenchInfo { get; }

        /// <summary>
        /// Declares no named values, so FurnitureFlags reads as raw 32-bit bits.
        /// </summary>
        public enum ActiveMarkerFlags : uint
        {
        }

        public interface DisabledEntryPointData : IMemoryObject
        {
            TESFurniture.DisabledEntryPointFlags DisabledPoints { get; }
        }

        public enum DisabledEntryPointFlags : ushort
        {
        }

        /// <summary>
        /// One element of EntryPointDataArray; DisabledEntryPoints wraps the 16-bit
        /// DisabledEntryPointFlags rather than holding them directly.
        /// </summary>
        public interface EntryPointData : IMemoryObject
        {
            TESFurniture.DisabledEntryPointData DisabledEntryPoints { get; }
            uint EntryPoint { get; }
            BGSKeyword Keyword { get; }
        }

        public interface WorkBenchData : IMemoryObject
        {
            TESFurniture.WorkBenchTypes BenchType { get; }
            ActorValueIndices8 UsesSkill { get; }
        }

        /// <summary>
        /// Signed 8-bit enum with no named values, so BenchType is a raw number from -128 to 127.
        /// </summary>
        public enum WorkBenchTypes : sbyte
        {
        }
    }
}
