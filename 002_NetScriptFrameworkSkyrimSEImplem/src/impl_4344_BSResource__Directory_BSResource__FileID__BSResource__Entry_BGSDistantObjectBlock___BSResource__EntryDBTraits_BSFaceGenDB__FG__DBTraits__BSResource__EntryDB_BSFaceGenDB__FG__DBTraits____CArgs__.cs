/*
 * Views a game object as a BSResource.Directory of FileID to face-generation entries. GameInfo
 * supplies its type records under id 0x4344 on each read of TypeInfos. Cast resolves the one
 * directory interface to Address plus zero and returns IntPtr.Zero for every other requested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a BSResource.Directory&lt;BSResource.FileID, BSResource.Entry&lt;BGSDistantObjectBlock, BSResource.EntryDBTraits&lt;BSFaceGenDB.FG.DBTraits, BSResource.EntryDB&lt;BSFaceGenDB.FG.DBTraits&gt;&gt;.CArgs&gt;&gt;: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_4344_BSResource__Directory_BSResource__FileID__BSResource__Entry_BGSDistantObjectBlock___BSResource__EntryDBTraits_BSFaceGenDB__FG__DBTraits__BSResource__EntryDB_BSFaceGenDB__FG__DBTraits____CArgs__ : MemoryObject, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSFaceGenDB.FG.DBTraits, BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>.CArgs>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4344); } }

        public override IntPtr Cast<T>()
        {
            // Only the exact generic instantiation counts; a directory over a different entry type
            // is a distinct Type and fails the test.
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSFaceGenDB.FG.DBTraits, BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>.CArgs>>)) offset = 0;
            // With a match the result is Address itself, for example 0x5000 + 0 = 0x5000; without
            // one, IntPtr.Zero.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
