/*
 * Represents a native object laid out as several base types at fixed offsets in one memory block.
 * TypeInfos returns the game type information for 0xFE8. Cast adds the offset that belongs to the
 * requested type to Address, and any caller that needs one of the inner views depends on that
 * offset being right.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fe8_BSResource__EntryDB_BSModelDB__DBTraits_ : VirtualObject, BSResource.EntryDB<BSModelDB.DBTraits>, BSResource.IEntryDB, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSResource.EntryDBBase<BSResource.EntryDBTraits<BSModelDB.DBTraits, BSResource.EntryDB<BSModelDB.DBTraits>>>, BGSBtoDB.DBTraits, BSTSingletonSDM<BSResource.EntryDB<BSModelDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BSModelDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSModelDB.DBTraits>>>>, BSResource.EntryDBTraits<BSModelDB.DBTraits, BSResource.EntryDB<BSModelDB.DBTraits>>, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSModelDB.DBTraits, BSResource.EntryDB<BSModelDB.DBTraits>>.CArgs>>>, BSTSDMTraits<BSResource.EntryDB<BSModelDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSModelDB.DBTraits>>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xFE8); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;

            // Both entry database views use the object's own address.
            if (t == typeof(BSResource.EntryDB<BSModelDB.DBTraits>))
                offs = 0;
            if (t == typeof(BSResource.IEntryDB))
                offs = 0;
            // The three views from here on start 208 bytes in, so for an object at 0x1000 they
            // resolve to 0x10D0.
            if (t == typeof(BSResource.EntryDBBase<BSResource.EntryDBTraits<BSModelDB.DBTraits, BSResource.EntryDB<BSModelDB.DBTraits>>>))
                offs = 208;
            if (t == typeof(BSResource.EntryDBTraits<BSModelDB.DBTraits, BSResource.EntryDB<BSModelDB.DBTraits>>))
                offs = 208;
            if (t == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSModelDB.DBTraits, BSResource.EntryDB<BSModelDB.DBTraits>>.CArgs>>>))
                offs = 208;
            // This view alone sits at offset 265.
            if (t == typeof(BGSBtoDB.DBTraits))
                offs = 265;
            // The singleton views begin at offset 33352, far beyond the other views.
            if (t == typeof(BSTSingletonSDM<BSResource.EntryDB<BSModelDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>))
                offs = 33352;
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BSModelDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSModelDB.DBTraits>>>>))
                offs = 33352;
            if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BSModelDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSModelDB.DBTraits>>>))
                offs = 33352;

            // Only one check can match a given type, and a type outside the list gets IntPtr.Zero.
            if (offs.HasValue)
                return Address + offs.Value;

            return IntPtr.Zero;
        }
    }
}
