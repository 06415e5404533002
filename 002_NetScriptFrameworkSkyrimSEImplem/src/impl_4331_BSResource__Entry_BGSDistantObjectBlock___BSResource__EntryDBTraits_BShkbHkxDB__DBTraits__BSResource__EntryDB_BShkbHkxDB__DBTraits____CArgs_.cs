/*
 * Presents an object at a memory address as the Entry interface for BShkbHkxDB traits; the cast
 * succeeds only for that exact type, at offset zero.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4331_BSResource__Entry_BGSDistantObjectBlock___BSResource__EntryDBTraits_BShkbHkxDB__DBTraits__BSResource__EntryDB_BShkbHkxDB__DBTraits____CArgs_ : NetScriptFramework.MemoryObject, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BShkbHkxDB.DBTraits, BSResource.EntryDB<BShkbHkxDB.DBTraits>>.CArgs>
    {
        /// <summary>
        /// Type infos come from Main.GameInfo for id 17201u.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17201u);

        public override nint Cast<T>()
        {
            System.Type type = typeof(T);

            int? offset = null;
            // A base or derived type of T does not match, since the Type objects are compared
            // directly.
            if (type == typeof(BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BShkbHkxDB.DBTraits, BSResource.EntryDB<BShkbHkxDB.DBTraits>>.CArgs>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }
}
