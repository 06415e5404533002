/*
 * Presents an object at a memory address as the Entry interface for BSModelDB traits, with type
 * infos from a fixed id and a single-type cast.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4334_BSResource__Entry_BGSDistantObjectBlock___BSResource__EntryDBTraits_BSModelDB__DBTraits__BSResource__EntryDB_BSModelDB__DBTraits____CArgs_ : NetScriptFramework.MemoryObject, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSModelDB.DBTraits, BSResource.EntryDB<BSModelDB.DBTraits>>.CArgs>
    {
        /// <summary>
        /// Queried with id 17204u whenever it is read.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17204u);

        public override nint Cast<T>()
        {
            System.Type type = typeof(T);

            int? offset = null;
            // This is the only accepted T, and it sits at offset 0, so no pointer adjustment is
            // made.
            if (type == typeof(BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSModelDB.DBTraits, BSResource.EntryDB<BSModelDB.DBTraits>>.CArgs>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            // Every other T returns zero.
            return System.IntPtr.Zero;
        }
    }
}
