/*
 * Presents an object at a memory address under one interface type, the FileID-keyed Directory of
 * BSFaceGenDB.TRI entries, with a fixed type-info id and a cast that resolves only that type.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_432f_BSResource__Directory_BSResource__FileID__BSResource__Entry_BGSDistantObjectBlock___BSResource__EntryDBTraits_BSFaceGenDB__TRI__DBTraits__BSResource__EntryDB_BSFaceGenDB__TRI__DBTraits____CArgs__ : NetScriptFramework.MemoryObject, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>.CArgs>>
    {
        /// <summary>
        /// Each read looks the infos up from Main.GameInfo with id 17199u.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17199u);

        public override nint Cast<T>()
        {
            System.Type type = typeof(T);

            int? offset = null;
            // This is an exact type comparison, so Cast for the implemented type on an object at
            // Address 0x1000 returns 0x1000.
            if (type == typeof(BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>.CArgs>>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            // Any other T yields a zero pointer.
            return System.IntPtr.Zero;
        }
    }
}
