/*
 * Gives an address the resource entry interface for LipSynchAnim data, contributing only a
 * type-info lookup and a cast that accepts exactly that entry type at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_103f_BSResource__Entry_LipSynchAnim___BSResource__EntryDBTraits_LipSynchAnimDB__DBTraits__BSResource__EntryDB_LipSynchAnimDB__DBTraits____CArgs_ : MemoryObject, BSResource.Entry<LipSynchAnim, BSResource.EntryDBTraits<LipSynchAnimDB.DBTraits, BSResource.EntryDB<LipSynchAnimDB.DBTraits>>.CArgs>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4159);
            }
        }

        public override IntPtr Cast<T>()
        {
            var ext = typeof(T);
            int? res;

            res = null;

            // Any type other than this exact entry interface, including the directory that holds
            // such entries, leaves res null and returns IntPtr.Zero.
            if (ext == typeof(BSResource.Entry<LipSynchAnim, BSResource.EntryDBTraits<LipSynchAnimDB.DBTraits, BSResource.EntryDB<LipSynchAnimDB.DBTraits>>.CArgs>))
                res = 0x0;

            if (res != null)
                return IntPtr.Add(Address, res.Value);
            return IntPtr.Zero;
        }
    }
}
