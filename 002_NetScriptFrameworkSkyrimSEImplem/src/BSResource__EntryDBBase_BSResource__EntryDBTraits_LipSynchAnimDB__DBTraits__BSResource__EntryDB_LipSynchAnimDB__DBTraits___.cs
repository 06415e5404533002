/*
 * Wraps a native game object at a fixed address so managed code can view it through several
 * resource-database interfaces. It reports the object's runtime type info and turns each supported
 * interface into the matching native address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1069_BSResource__EntryDBBase_BSResource__EntryDBTraits_LipSynchAnimDB__DBTraits__BSResource__EntryDB_LipSynchAnimDB__DBTraits___ : MemoryObject, BSResource.EntryDBBase<BSResource.EntryDBTraits<LipSynchAnimDB.DBTraits, BSResource.EntryDB<LipSynchAnimDB.DBTraits>>>, BGSBtoDB.DBTraits, IMemoryObject, IEquatable<IMemoryObject>, BSResource.EntryDBTraits<LipSynchAnimDB.DBTraits, BSResource.EntryDB<LipSynchAnimDB.DBTraits>>, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<LipSynchAnimDB.DBTraits, BSResource.EntryDB<LipSynchAnimDB.DBTraits>>.CArgs>>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The id is passed to GameInfo on every read of this property; nothing is cached
                // here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4201);
            }
        }
        /// <summary>
        /// Maps the requested interface type to a byte offset from Address. For example, with
        /// Address at 0x1000, Cast&lt;BGSBtoDB.DBTraits&gt;() gives 0x1039, while the three
        /// BSResource views give 0x1000 unchanged.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSResource.EntryDBBase<BSResource.EntryDBTraits<LipSynchAnimDB.DBTraits, BSResource.EntryDB<LipSynchAnimDB.DBTraits>>>)) offset = 0;
            if (type == typeof(BSResource.EntryDBTraits<LipSynchAnimDB.DBTraits, BSResource.EntryDB<LipSynchAnimDB.DBTraits>>)) offset = 0;
            if (type == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<LipSynchAnimDB.DBTraits, BSResource.EntryDB<LipSynchAnimDB.DBTraits>>.CArgs>>>)) offset = 0;
            if (type == typeof(BGSBtoDB.DBTraits)) offset = 0x39;
            if (offset != null)
            {
                return Address + offset.Value;
            }
            // Any type not listed falls through to IntPtr.Zero, so callers must test for zero
            // before using the result.
            return IntPtr.Zero;
        }
    }
}
