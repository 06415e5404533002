/*
 * Presents an object at a memory address as the Entry interface for BSTextureDB traits; Cast
 * yields Address for that exact type and zero otherwise.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4337_BSResource__Entry_BGSDistantObjectBlock___BSResource__EntryDBTraits_BSTextureDB__DBTraits__BSResource__EntryDB_BSTextureDB__DBTraits____CArgs_ : NetScriptFramework.MemoryObject, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSTextureDB.DBTraits, BSResource.EntryDB<BSTextureDB.DBTraits>>.CArgs>
    {
        /// <summary>
        /// Looked up from Main.GameInfo with id 17207u.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17207u);

        public override nint Cast<T>()
        {
            System.Type type = typeof(T);

            int? offset = null;
            if (type == typeof(BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSTextureDB.DBTraits, BSResource.EntryDB<BSTextureDB.DBTraits>>.CArgs>))
                offset = 0;

            // Offset 0 adds nothing, so an object at 0x3000 is returned as 0x3000.
            if (offset.HasValue)
                return Address + offset.Value;

            // Any other requested type falls through to here.
            return System.IntPtr.Zero;
        }
    }
}
