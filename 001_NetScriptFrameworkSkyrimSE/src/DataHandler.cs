/*
 * Central data interface that returns forms by type and exposes loaded files, cells, addon nodes,
 * object and region data, and a group of read-only state flags. Every property is get-only, and
 * GetAllFormsByType is the only method.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface DataHandler : IMemoryObject
    {
        /// <summary>
        /// Takes a FormTypes value and returns a BSTArray whose elements are typed only as the
        /// TESForm base.
        /// </summary>
        BSTArray<TESForm, BSTArrayHeapAllocator> GetAllFormsByType(FormTypes type);
        TESFile ActiveFile { get; }
        NiTPrimitiveArray<BGSAddonNode> AddonNodes { get; }
        bool AutoSaving { get; }
        /// <summary>
        /// A pointer list whose node type is DFALL&lt;TESForm&gt;, not a plain TESForm list.
        /// </summary>
        NiTPointerListBase<DFALL<TESForm>, TESForm> BadForms { get; }
        bool BlockSave { get; }
        bool CheckingModels { get; }
        bool ClearingData { get; }
        TESFileCollection CompiledFileCollection { get; }
        bool DontRemoveIds { get; }
        bool ExportingPlugin { get; }
        bool HasDesiredFiles { get; }
        NiTPrimitiveArray<TESObjectCELL> InteriorCells { get; }
        BSSimpleList<TESFile> LoadedMods { get; }
        bool LoadingFiles { get; }
        bool MasterSave { get; }
        /// <summary>
        /// A read-only uint; nothing declared here assigns or advances it.
        /// </summary>
        uint NextFormId { get; }
        TESObjectList ObjectList { get; }
        TESRegionDataManager RegionDataManager { get; }
        TESRegionList RegionList { get; }
        bool SaveLoadGame { get; }
    }
}
