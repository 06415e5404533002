/*
 * Wraps the argument structure nested in the texture entry database traits, supplying the
 * framework type-info lookup and a one-type cast with offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_104a_BSResource__EntryDBTraits_BSTextureDB__DBTraits__BSResource__EntryDB_BSTextureDB__DBTraits_____CArgs : MemoryObject, BSResource.EntryDBTraits<BSTextureDB.DBTraits, BSResource.EntryDB<BSTextureDB.DBTraits>>.CArgs
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4170);
            }
        }

        public override IntPtr Cast<T>()
        {
            var ext = typeof(T);
            int? res;

            res = null;

            // Exact equality with this nested CArgs type is required; its enclosing traits type or
            // any other type gives IntPtr.Zero.
            if (ext == typeof(BSResource.EntryDBTraits<BSTextureDB.DBTraits, BSResource.EntryDB<BSTextureDB.DBTraits>>.CArgs))
                res = 0x0;

            if (res != null)
                return IntPtr.Add(Address, res.Value);
            return IntPtr.Zero;
        }
    }
}
