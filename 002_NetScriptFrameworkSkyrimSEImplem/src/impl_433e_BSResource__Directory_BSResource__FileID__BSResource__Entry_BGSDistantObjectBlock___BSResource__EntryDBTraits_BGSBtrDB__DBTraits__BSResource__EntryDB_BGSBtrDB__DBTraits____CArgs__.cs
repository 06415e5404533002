/*
 * Wraps an object at a memory address as the FileID-keyed Directory of BGSBtrDB entries, reporting
 * type infos by a fixed id and casting only to that interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_433e_BSResource__Directory_BSResource__FileID__BSResource__Entry_BGSDistantObjectBlock___BSResource__EntryDBTraits_BGSBtrDB__DBTraits__BSResource__EntryDB_BGSBtrDB__DBTraits____CArgs__ : NetScriptFramework.MemoryObject, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSBtrDB.DBTraits, BSResource.EntryDB<BGSBtrDB.DBTraits>>.CArgs>>
    {
        /// <summary>
        /// Id 17214u is handed to GetTypeInstanceInfos on every access.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17214u);

        public override nint Cast<T>()
        {
            System.Type type = typeof(T);

            // Nullable, so that a match at offset 0 is told apart from no match.
            int? offset = null;
            if (type == typeof(BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSBtrDB.DBTraits, BSResource.EntryDB<BGSBtrDB.DBTraits>>.CArgs>>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            // Any other T, including the held Entry type, returns zero.
            return System.IntPtr.Zero;
        }
    }
}
