/*
 * Presents an address as the model resource directory interface keyed by FileID, offering the
 * framework type-info lookup and a single-type cast; reading and writing the directory's contents
 * is left to the interface's consumers.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1046_BSResource__Directory_BSResource__FileID__BSResource__Entry_NiPointer_NiNode___BSResource__EntryDBTraits_BSModelDB__DBTraits__BSResource__EntryDB_BSModelDB__DBTraits____CArgs__ : MemoryObject, BSResource.Directory<BSResource.FileID, BSResource.Entry<NiPointer<NiNode>, BSResource.EntryDBTraits<BSModelDB.DBTraits, BSResource.EntryDB<BSModelDB.DBTraits>>.CArgs>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The fixed id goes straight to the framework lookup on every read, since nothing
                // here caches the returned list.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4166);
            }
        }

        public override IntPtr Cast<T>()
        {
            var ext = typeof(T);
            int? res;

            res = null;

            // Only this exact directory type maps to offset 0; every other requested type falls
            // through to IntPtr.Zero.
            if (ext == typeof(BSResource.Directory<BSResource.FileID, BSResource.Entry<NiPointer<NiNode>, BSResource.EntryDBTraits<BSModelDB.DBTraits, BSResource.EntryDB<BSModelDB.DBTraits>>.CArgs>>))
                res = 0x0;

            if (res != null)
                return IntPtr.Add(Address, res.Value);
            return IntPtr.Zero;
        }
    }
}
