/*
 * Wraps the construction-argument structure of the model entry database traits, answering
 * type-info queries and casting only to its own interface at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1044_BSResource__EntryDBTraits_BSModelDB__DBTraits__BSResource__EntryDB_BSModelDB__DBTraits_____CArgs : MemoryObject, BSResource.EntryDBTraits<BSModelDB.DBTraits, BSResource.EntryDB<BSModelDB.DBTraits>>.CArgs
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4164);
            }
        }

        public override IntPtr Cast<T>()
        {
            var ext = typeof(T);
            int? res;

            res = null;

            // The test is an exact Type comparison, so a base or related interface is not accepted
            // and yields IntPtr.Zero.
            if (ext == typeof(BSResource.EntryDBTraits<BSModelDB.DBTraits, BSResource.EntryDB<BSModelDB.DBTraits>>.CArgs))
                res = 0x0;

            if (res != null)
                return IntPtr.Add(Address, res.Value);
            return IntPtr.Zero;
        }
    }
}
