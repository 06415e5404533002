/*
 * Gives a game memory address the LipSynchAnim resource directory interface, with only a type-info
 * lookup and a cast that recognizes exactly one interface, at offset zero; the class adds no
 * fields or native calls of its own.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1040_BSResource__Directory_BSResource__FileID__BSResource__Entry_LipSynchAnim___BSResource__EntryDBTraits_LipSynchAnimDB__DBTraits__BSResource__EntryDB_LipSynchAnimDB__DBTraits____CArgs__ : MemoryObject, BSResource.Directory<BSResource.FileID, BSResource.Entry<LipSynchAnim, BSResource.EntryDBTraits<LipSynchAnimDB.DBTraits, BSResource.EntryDB<LipSynchAnimDB.DBTraits>>.CArgs>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4160);
            }
        }

        public override IntPtr Cast<T>()
        {
            var ext = typeof(T);
            int? res;

            res = null;

            // The test is exact Type equality, so asking for any other type, even a related
            // BSResource interface, returns IntPtr.Zero instead of an address.
            if (ext == typeof(BSResource.Directory<BSResource.FileID, BSResource.Entry<LipSynchAnim, BSResource.EntryDBTraits<LipSynchAnimDB.DBTraits, BSResource.EntryDB<LipSynchAnimDB.DBTraits>>.CArgs>>))
                res = 0x0;

            if (res != null)
                return IntPtr.Add(Address, res.Value);
            return IntPtr.Zero;
        }
    }
}
