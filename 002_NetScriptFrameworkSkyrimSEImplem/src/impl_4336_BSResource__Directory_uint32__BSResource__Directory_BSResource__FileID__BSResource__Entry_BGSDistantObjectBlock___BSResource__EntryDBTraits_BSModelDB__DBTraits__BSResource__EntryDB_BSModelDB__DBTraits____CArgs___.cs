/*
 * Maps an object at a memory address onto the uint-keyed Directory whose values are FileID-keyed
 * Directories of BSModelDB entries, giving type infos for a fixed id and a cast to that one
 * interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4336_BSResource__Directory_uint32__BSResource__Directory_BSResource__FileID__BSResource__Entry_BGSDistantObjectBlock___BSResource__EntryDBTraits_BSModelDB__DBTraits__BSResource__EntryDB_BSModelDB__DBTraits____CArgs___ : NetScriptFramework.MemoryObject, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSModelDB.DBTraits, BSResource.EntryDB<BSModelDB.DBTraits>>.CArgs>>>
    {
        /// <summary>
        /// Passes 17206u, and the call is made on each read.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17206u);

        public override nint Cast<T>()
        {
            System.Type type = typeof(T);

            int? offset = null;
            // Compared by exact Type equality, so base interfaces of this type are not matched.
            if (type == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSModelDB.DBTraits, BSResource.EntryDB<BSModelDB.DBTraits>>.CArgs>>>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            // A zero result means the cast did not resolve.
            return System.IntPtr.Zero;
        }
    }
}
