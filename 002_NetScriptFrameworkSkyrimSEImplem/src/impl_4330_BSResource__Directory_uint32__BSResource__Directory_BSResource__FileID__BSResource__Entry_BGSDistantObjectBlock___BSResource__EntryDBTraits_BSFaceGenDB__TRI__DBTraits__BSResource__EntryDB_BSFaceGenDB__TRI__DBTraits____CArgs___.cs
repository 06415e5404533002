/*
 * Maps an object at a memory address onto the uint-keyed Directory whose values are FileID-keyed
 * Directories of BSFaceGenDB.TRI entries, reporting type infos for a fixed id and casting only to
 * that one interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4330_BSResource__Directory_uint32__BSResource__Directory_BSResource__FileID__BSResource__Entry_BGSDistantObjectBlock___BSResource__EntryDBTraits_BSFaceGenDB__TRI__DBTraits__BSResource__EntryDB_BSFaceGenDB__TRI__DBTraits____CArgs___ : NetScriptFramework.MemoryObject, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>.CArgs>>>
    {
        /// <summary>
        /// Id 17200u is passed each time the property is read, because the getter makes the call
        /// anew.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17200u);

        public override nint Cast<T>()
        {
            System.Type type = typeof(T);

            // Stays null unless T matches, which keeps a genuine offset of 0 apart from no match.
            int? offset = null;
            if (type == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>.CArgs>>>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }
}
