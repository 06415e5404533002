/*
 * Wraps an object at a memory address as the FileID-keyed Directory of BGSBttDB entries; type
 * infos come from a fixed id, and Cast returns Address for that interface only.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_433b_BSResource__Directory_BSResource__FileID__BSResource__Entry_BGSDistantObjectBlock___BSResource__EntryDBTraits_BGSBttDB__DBTraits__BSResource__EntryDB_BGSBttDB__DBTraits____CArgs__ : NetScriptFramework.MemoryObject, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSBttDB.DBTraits, BSResource.EntryDB<BGSBttDB.DBTraits>>.CArgs>>
    {
        /// <summary>
        /// Reads Main.GameInfo with id 17211u.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17211u);

        public override nint Cast<T>()
        {
            System.Type type = typeof(T);

            int? offset = null;
            // Only an exact match counts, so the Entry type it holds is not accepted.
            if (type == typeof(BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSBttDB.DBTraits, BSResource.EntryDB<BGSBttDB.DBTraits>>.CArgs>>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            // Signals an unsupported cast with a zero pointer.
            return System.IntPtr.Zero;
        }
    }
}
