/*
 * Binds an object at a memory address to the uint-keyed Directory holding FileID-keyed Directories
 * of BGSBtrDB entries, giving type infos for a fixed id and a cast to that one interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_433f_BSResource__Directory_uint32__BSResource__Directory_BSResource__FileID__BSResource__Entry_BGSDistantObjectBlock___BSResource__EntryDBTraits_BGSBtrDB__DBTraits__BSResource__EntryDB_BGSBtrDB__DBTraits____CArgs___ : NetScriptFramework.MemoryObject, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSBtrDB.DBTraits, BSResource.EntryDB<BGSBtrDB.DBTraits>>.CArgs>>>
    {
        /// <summary>
        /// Queries Main.GameInfo with 17215u each time it is read.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17215u);

        public override nint Cast<T>()
        {
            System.Type type = typeof(T);

            int? offset = null;
            // Only this exact constructed type matches, and it lies at offset 0.
            if (type == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSBtrDB.DBTraits, BSResource.EntryDB<BGSBtrDB.DBTraits>>.CArgs>>>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            // Every other requested type yields a zero pointer.
            return System.IntPtr.Zero;
        }
    }
}
