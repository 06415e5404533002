/*
 * Presents a native object as the ScaleformFile form of the resource entry database. It has the
 * same four interface views and offsets as the LipSynchAnimDB wrapper, but its own type-info id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_106a_BSResource__EntryDBBase_BSResource__EntryDBTraits_ScaleformFile__DBTraits__BSResource__EntryDB_ScaleformFile__DBTraits___ : MemoryObject, BSResource.EntryDBBase<BSResource.EntryDBTraits<ScaleformFile.DBTraits, BSResource.EntryDB<ScaleformFile.DBTraits>>>, BGSBtoDB.DBTraits, IMemoryObject, IEquatable<IMemoryObject>, BSResource.EntryDBTraits<ScaleformFile.DBTraits, BSResource.EntryDB<ScaleformFile.DBTraits>>, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<ScaleformFile.DBTraits, BSResource.EntryDB<ScaleformFile.DBTraits>>.CArgs>>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetched from GameInfo with id 4202 on each access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4202);
            }
        }
        /// <summary>
        /// Each if is tested on its own, but the four types differ, so at most one of them can set
        /// offset.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSResource.EntryDBBase<BSResource.EntryDBTraits<ScaleformFile.DBTraits, BSResource.EntryDB<ScaleformFile.DBTraits>>>)) offset = 0;
            if (type == typeof(BSResource.EntryDBTraits<ScaleformFile.DBTraits, BSResource.EntryDB<ScaleformFile.DBTraits>>)) offset = 0;
            if (type == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<ScaleformFile.DBTraits, BSResource.EntryDB<ScaleformFile.DBTraits>>.CArgs>>>)) offset = 0;
            // Only this view is shifted: the DBTraits part starts 0x39 (57) bytes into the object,
            // so a base address of 0x2000 gives 0x2039.
            if (type == typeof(BGSBtoDB.DBTraits)) offset = 0x39;
            if (offset != null)
            {
                return Address + offset.Value;
            }
            // Unsupported types give IntPtr.Zero rather than an exception.
            return IntPtr.Zero;
        }
    }
}
