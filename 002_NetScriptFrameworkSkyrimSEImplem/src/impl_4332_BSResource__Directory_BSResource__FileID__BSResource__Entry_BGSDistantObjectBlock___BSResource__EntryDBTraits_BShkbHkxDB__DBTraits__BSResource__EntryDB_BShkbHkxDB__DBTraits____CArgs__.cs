/*
 * Wraps an object at a memory address as the FileID-keyed Directory of BShkbHkxDB entries; its
 * Cast returns Address unchanged for that type and zero for every other.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4332_BSResource__Directory_BSResource__FileID__BSResource__Entry_BGSDistantObjectBlock___BSResource__EntryDBTraits_BShkbHkxDB__DBTraits__BSResource__EntryDB_BShkbHkxDB__DBTraits____CArgs__ : NetScriptFramework.MemoryObject, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BShkbHkxDB.DBTraits, BSResource.EntryDB<BShkbHkxDB.DBTraits>>.CArgs>>
    {
        /// <summary>
        /// Passes id 17202u to GetTypeInstanceInfos on every read.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17202u);

        public override nint Cast<T>()
        {
            System.Type type = typeof(T);

            int? offset = null;
            if (type == typeof(BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BShkbHkxDB.DBTraits, BSResource.EntryDB<BShkbHkxDB.DBTraits>>.CArgs>>))
                offset = 0;

            // With offset 0 the result equals Address, so 0x2000 stays 0x2000.
            if (offset.HasValue)
                return Address + offset.Value;

            // Zero tells the caller that the requested type is not one this object presents.
            return System.IntPtr.Zero;
        }
    }
}
