/*
 * Exposes a native object whose base-type views sit at four different offsets within one block of
 * memory. TypeInfos fetches the game type information registered under 0xFE6. Cast is the only way
 * the code shown turns a requested interface into a pointer, adding the matching offset to Address
 * or returning zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fe6_BSResource__EntryDB_BShkbHkxDB__DBTraits_ : VirtualObject, BSResource.EntryDB<BShkbHkxDB.DBTraits>, BSResource.IEntryDB, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSResource.EntryDBBase<BSResource.EntryDBTraits<BShkbHkxDB.DBTraits, BSResource.EntryDB<BShkbHkxDB.DBTraits>>>, BGSBtoDB.DBTraits, BSTSingletonSDM<BSResource.EntryDB<BShkbHkxDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BShkbHkxDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BShkbHkxDB.DBTraits>>>>, BSResource.EntryDBTraits<BShkbHkxDB.DBTraits, BSResource.EntryDB<BShkbHkxDB.DBTraits>>, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BShkbHkxDB.DBTraits, BSResource.EntryDB<BShkbHkxDB.DBTraits>>.CArgs>>>, BSTSDMTraits<BSResource.EntryDB<BShkbHkxDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BShkbHkxDB.DBTraits>>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xFE6); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;

            // Both entry database views coincide with the object's first byte.
            if (t == typeof(BSResource.EntryDB<BShkbHkxDB.DBTraits>))
                offs = 0;
            if (t == typeof(BSResource.IEntryDB))
                offs = 0;
            // The base, traits and directory views each start at offset 208.
            if (t == typeof(BSResource.EntryDBBase<BSResource.EntryDBTraits<BShkbHkxDB.DBTraits, BSResource.EntryDB<BShkbHkxDB.DBTraits>>>))
                offs = 208;
            if (t == typeof(BSResource.EntryDBTraits<BShkbHkxDB.DBTraits, BSResource.EntryDB<BShkbHkxDB.DBTraits>>))
                offs = 208;
            if (t == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BShkbHkxDB.DBTraits, BSResource.EntryDB<BShkbHkxDB.DBTraits>>.CArgs>>>))
                offs = 208;
            // This view starts at offset 265, past the 208 used for the traits views.
            if (t == typeof(BGSBtoDB.DBTraits))
                offs = 265;
            // For an object at 0x10000, each of the three singleton views resolves to 0x18248,
            // which is 0x10000 plus 33352.
            if (t == typeof(BSTSingletonSDM<BSResource.EntryDB<BShkbHkxDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>))
                offs = 33352;
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BShkbHkxDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BShkbHkxDB.DBTraits>>>>))
                offs = 33352;
            if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BShkbHkxDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BShkbHkxDB.DBTraits>>>))
                offs = 33352;

            // offs stays null when none of the types match, so Cast gives IntPtr.Zero instead of
            // an address inside the object.
            if (offs.HasValue)
                return Address + offs.Value;

            return IntPtr.Zero;
        }
    }
}
