/*
 * Wraps a native entry database specialised with BGSBttDB.DBTraits, located at Address. Cast lists
 * its interfaces at fixed offsets: 0 for the database and IEntryDB, 208 for the base, traits and
 * directory, and 33352 for the singleton-related types. Each check is a separate if with no else.
 * Because the listed types are distinct, at most one branch matches, and an unmatched T returns
 * IntPtr.Zero.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_101b_BSResource__EntryDB_BGSBttDB__DBTraits_ : VirtualObject, BSResource.EntryDB<BGSBttDB.DBTraits>
    {
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4123u);
            }
        }

        /// <summary>
        /// The result is Address plus the matched offset. For example, a T of BSResource.IEntryDB
        /// returns Address unchanged.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? value = null;
            if (t == typeof(BSResource.EntryDB<BGSBttDB.DBTraits>))
            {
                value = 0;
            }
            if (t == typeof(BSResource.IEntryDB))
            {
                value = 0;
            }
            // The entry database base, its traits and the nested uint-keyed directory all resolve
            // to 208 bytes past Address.
            if (t == typeof(BSResource.EntryDBBase<BSResource.EntryDBTraits<BGSBttDB.DBTraits, BSResource.EntryDB<BGSBttDB.DBTraits>>>))
            {
                value = 208;
            }
            if (t == typeof(BSResource.EntryDBTraits<BGSBttDB.DBTraits, BSResource.EntryDB<BGSBttDB.DBTraits>>))
            {
                value = 208;
            }
            if (t == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSBttDB.DBTraits, BSResource.EntryDB<BGSBttDB.DBTraits>>.CArgs>>>))
            {
                value = 208;
            }
            if (t == typeof(BGSBtoDB.DBTraits))
            {
                value = 265;
            }
            // The three singleton-related interfaces resolve to offset 33352. With Address 0x10000
            // they return 0x18248.
            if (t == typeof(BSTSingletonSDM<BSResource.EntryDB<BGSBttDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>))
            {
                value = 33352;
            }
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BGSBttDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBttDB.DBTraits>>>>))
            {
                value = 33352;
            }
            if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BGSBttDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBttDB.DBTraits>>>))
            {
                value = 33352;
            }
            if (value != null)
            {
                return (IntPtr)Address + value.Value;
            }
            return IntPtr.Zero;
        }
    }
}
