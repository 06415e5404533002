/*
 * Wraps a game object as a BSResource.Directory keyed by FileID whose entries use ScaleformFile
 * traits. The framework's GameInfo yields its type records under id 0x434a, and Cast converts a
 * request for this directory interface into Address and any other request into zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a BSResource.Directory&lt;BSResource.FileID, BSResource.Entry&lt;BGSDistantObjectBlock, BSResource.EntryDBTraits&lt;ScaleformFile.DBTraits, BSResource.EntryDB&lt;ScaleformFile.DBTraits&gt;&gt;.CArgs&gt;&gt;: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_434a_BSResource__Directory_BSResource__FileID__BSResource__Entry_BGSDistantObjectBlock___BSResource__EntryDBTraits_ScaleformFile__DBTraits__BSResource__EntryDB_ScaleformFile__DBTraits____CArgs__ : MemoryObject, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<ScaleformFile.DBTraits, BSResource.EntryDB<ScaleformFile.DBTraits>>.CArgs>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x434a); } }

        public override IntPtr Cast<T>()
        {
            // Uses the runtime Type of the generic argument, so the check costs one type
            // comparison and reads no game memory.
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<ScaleformFile.DBTraits, BSResource.EntryDB<ScaleformFile.DBTraits>>.CArgs>>)) offset = 0;
            // For example, Address 0x9000 with T the directory interface gives 0x9000 + 0; with T
            // a BSResource.Entry type the offset stays null and the result is IntPtr.Zero.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
