/*
 * Wraps a native entry database specialised with BGSBtoDB.DBTraits. Cast lists every interface
 * this object exposes, grouped at four offsets: 0 for the database and IEntryDB, 208 for the base,
 * traits and directory, 265 for the DBTraits, and 25160 for the singleton-related types. Each
 * check is a separate if with no else. Because the listed types are distinct, at most one branch
 * matches, and an unmatched T returns IntPtr.Zero.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_1016_BSResource__EntryDB_BGSBtoDB__DBTraits_ : VirtualObject, BSResource.EntryDB<BGSBtoDB.DBTraits>
    {
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4118u);
            }
        }

        /// <summary>
        /// The result is Address plus the matched offset. For example, a T of BSResource.IEntryDB
        /// gives Address itself.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? value = null;
            if (t == typeof(BSResource.EntryDB<BGSBtoDB.DBTraits>))
            {
                value = 0;
            }
            if (t == typeof(BSResource.IEntryDB))
            {
                value = 0;
            }
            // The entry database base, its traits and the nested directory all resolve to 208
            // bytes past Address.
            if (t == typeof(BSResource.EntryDBBase<BSResource.EntryDBTraits<BGSBtoDB.DBTraits, BSResource.EntryDB<BGSBtoDB.DBTraits>>>))
            {
                value = 208;
            }
            if (t == typeof(BSResource.EntryDBTraits<BGSBtoDB.DBTraits, BSResource.EntryDB<BGSBtoDB.DBTraits>>))
            {
                value = 208;
            }
            if (t == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSBtoDB.DBTraits, BSResource.EntryDB<BGSBtoDB.DBTraits>>.CArgs>>>))
            {
                value = 208;
            }
            // The DBTraits part is placed at offset 265.
            if (t == typeof(BGSBtoDB.DBTraits))
            {
                value = 265;
            }
            // The three singleton-related interfaces all resolve to offset 25160. With Address
            // 0x10000 they return 0x16248.
            if (t == typeof(BSTSingletonSDM<BSResource.EntryDB<BGSBtoDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>))
            {
                value = 25160;
            }
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BGSBtoDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBtoDB.DBTraits>>>>))
            {
                value = 25160;
            }
            if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BGSBtoDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBtoDB.DBTraits>>>))
            {
                value = 25160;
            }
            if (value != null)
            {
                return (IntPtr)Address + value.Value;
            }
            return IntPtr.Zero;
        }
    }
}
