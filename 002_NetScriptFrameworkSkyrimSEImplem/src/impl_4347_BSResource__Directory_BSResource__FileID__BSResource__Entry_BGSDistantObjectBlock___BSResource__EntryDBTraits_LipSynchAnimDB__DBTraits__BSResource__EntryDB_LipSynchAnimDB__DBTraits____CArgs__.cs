/*
 * Treats a game address as a BSResource.Directory keyed by FileID whose entries use LipSynchAnimDB
 * traits. The class's records are fetched from GameInfo under id 0x4347, and Cast resolves
 * requests for that directory interface, and no other type, to the object's own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a BSResource.Directory&lt;BSResource.FileID, BSResource.Entry&lt;BGSDistantObjectBlock, BSResource.EntryDBTraits&lt;LipSynchAnimDB.DBTraits, BSResource.EntryDB&lt;LipSynchAnimDB.DBTraits&gt;&gt;.CArgs&gt;&gt;: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_4347_BSResource__Directory_BSResource__FileID__BSResource__Entry_BGSDistantObjectBlock___BSResource__EntryDBTraits_LipSynchAnimDB__DBTraits__BSResource__EntryDB_LipSynchAnimDB__DBTraits____CArgs__ : MemoryObject, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<LipSynchAnimDB.DBTraits, BSResource.EntryDB<LipSynchAnimDB.DBTraits>>.CArgs>>
    {
        /// <summary>
        /// The id passed here must match this concrete type, or the framework would report another
        /// type's records for it.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4347); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // The equality test needs the full nested generic argument list; changing any one
            // argument, such as the traits type, makes the comparison false.
            if (t == typeof(BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<LipSynchAnimDB.DBTraits, BSResource.EntryDB<LipSynchAnimDB.DBTraits>>.CArgs>>)) offset = 0;
            // For example, Address 0x7F00 with a match gives 0x7F00; a mismatch gives IntPtr.Zero.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
