/*
 * Presents an object at a memory address as the Entry interface for BGSBttDB traits, with type
 * infos from a fixed id and a cast limited to that type.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_433a_BSResource__Entry_BGSDistantObjectBlock___BSResource__EntryDBTraits_BGSBttDB__DBTraits__BSResource__EntryDB_BGSBttDB__DBTraits____CArgs_ : NetScriptFramework.MemoryObject, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSBttDB.DBTraits, BSResource.EntryDB<BGSBttDB.DBTraits>>.CArgs>
    {
        /// <summary>
        /// Id 17210u goes to GetTypeInstanceInfos each time.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17210u);

        public override nint Cast<T>()
        {
            System.Type type = typeof(T);

            // Null marks no match and is kept apart from a real offset of 0.
            int? offset = null;
            if (type == typeof(BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSBttDB.DBTraits, BSResource.EntryDB<BGSBttDB.DBTraits>>.CArgs>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            // Zero is returned for any T but the one compared above.
            return System.IntPtr.Zero;
        }
    }
}
