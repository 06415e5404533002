/*
 * Presents an address as a model resource entry whose payload is a NiPointer to a NiNode, with a
 * fixed type-info lookup and a cast that recognizes only this entry interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1045_BSResource__Entry_NiPointer_NiNode___BSResource__EntryDBTraits_BSModelDB__DBTraits__BSResource__EntryDB_BSModelDB__DBTraits____CArgs_ : MemoryObject, BSResource.Entry<NiPointer<NiNode>, BSResource.EntryDBTraits<BSModelDB.DBTraits, BSResource.EntryDB<BSModelDB.DBTraits>>.CArgs>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4165);
            }
        }

        public override IntPtr Cast<T>()
        {
            var ext = typeof(T);
            int? res;

            res = null;

            // The offset is 0 for the one matching type; a request for the NiPointer or NiNode
            // inside the entry is not handled here and returns IntPtr.Zero.
            if (ext == typeof(BSResource.Entry<NiPointer<NiNode>, BSResource.EntryDBTraits<BSModelDB.DBTraits, BSResource.EntryDB<BSModelDB.DBTraits>>.CArgs>))
                res = 0x0;

            if (res != null)
                return IntPtr.Add(Address, res.Value);
            return IntPtr.Zero;
        }
    }
}
