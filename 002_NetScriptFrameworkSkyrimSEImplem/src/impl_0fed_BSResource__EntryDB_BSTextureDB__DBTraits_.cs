/*
 * Wraps a native BSResource.EntryDB over BSTextureDB.DBTraits and maps each of its base and
 * interface views to a byte offset from Address. Cast compares the requested type against a fixed
 * list. The EntryDB and IEntryDB views share the object's start. The entry database base, traits
 * and directory views all begin 208 bytes in. The three singleton views begin 25880 bytes in.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fed_BSResource__EntryDB_BSTextureDB__DBTraits_ :
        VirtualObject,
        BSResource.EntryDB<BSTextureDB.DBTraits>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4077u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? off = null;

            if (t == typeof(BSResource.EntryDB<BSTextureDB.DBTraits>))
                off = 0;
            if (t == typeof(BSResource.IEntryDB))
                off = 0;
            // These three views coincide 208 bytes in, so casting to any of them returns Address
            // plus 208.
            if (t == typeof(BSResource.EntryDBBase<BSResource.EntryDBTraits<BSTextureDB.DBTraits, BSResource.EntryDB<BSTextureDB.DBTraits>>>))
                off = 208;
            if (t == typeof(BSResource.EntryDBTraits<BSTextureDB.DBTraits, BSResource.EntryDB<BSTextureDB.DBTraits>>))
                off = 208;
            if (t == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSTextureDB.DBTraits, BSResource.EntryDB<BSTextureDB.DBTraits>>.CArgs>>>))
                off = 208;
            if (t == typeof(BGSBtoDB.DBTraits))
                off = 265;
            if (t == typeof(BSTSingletonSDM<BSResource.EntryDB<BSTextureDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>))
                off = 25880;
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BSTextureDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSTextureDB.DBTraits>>>>))
                off = 25880;
            if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BSTextureDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSTextureDB.DBTraits>>>))
                off = 25880;

            // Types not listed leave off null, and the caller receives IntPtr.Zero instead of a
            // pointer.
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }
}
