/*
 * Describes a native object whose memory holds several base-type views at different offsets, so
 * callers must go through Cast instead of using the raw address for those views. TypeInfos returns
 * the game type information registered under 0xFE4, and Cast maps each listed type to its offset
 * from Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fe4_BSResource__EntryDB_BSFaceGenDB__TRI__DBTraits_ : VirtualObject, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>, BSResource.IEntryDB, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSResource.EntryDBBase<BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>>, BGSBtoDB.DBTraits, BSTSingletonSDM<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>>>, BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>.CArgs>>>, BSTSDMTraits<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xFE4); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;

            // The two entry database views share the start of the object, so Cast returns Address
            // unchanged for them.
            if (t == typeof(BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>))
                offs = 0;
            if (t == typeof(BSResource.IEntryDB))
                offs = 0;
            // The base, traits and directory views all begin 208 bytes into the object.
            if (t == typeof(BSResource.EntryDBBase<BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>>))
                offs = 208;
            if (t == typeof(BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>))
                offs = 208;
            if (t == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>.CArgs>>>))
                offs = 208;
            // For an object at 0x1000, asking for this view returns 0x1109, which is 0x1000 plus
            // 265.
            if (t == typeof(BGSBtoDB.DBTraits))
                offs = 265;
            // The three singleton views begin 12872 bytes in.
            if (t == typeof(BSTSingletonSDM<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>, BSTSingletonSDMOpStaticBuffer0>))
                offs = 12872;
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>>>))
                offs = 12872;
            if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>>))
                offs = 12872;

            // Every check runs without an early return, but each type is tested once, so at most
            // one check sets offs. An unlisted type returns IntPtr.Zero.
            if (offs.HasValue)
                return Address + offs.Value;

            return IntPtr.Zero;
        }
    }
}
