/*
 * Wraps a native entry that pairs a BGSDistantObjectBlock with the BGSBtoDB traits' CArgs, located
 * at Address. TypeInfos reads key 4121, and Cast resolves only this entry type.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_1019_BSResource__Entry_BGSDistantObjectBlock___BSResource__EntryDBTraits_BGSBtoDB__DBTraits__BSResource__EntryDB_BGSBtoDB__DBTraits____CArgs_ : MemoryObject, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSBtoDB.DBTraits, BSResource.EntryDB<BGSBtoDB.DBTraits>>.CArgs>
    {
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4121u);
            }
        }

        /// <summary>
        /// A match needs both type arguments to agree exactly. In that case the entry sits at
        /// offset zero and Address is returned, and every other T returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? value = null;
            if (t == typeof(BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSBtoDB.DBTraits, BSResource.EntryDB<BGSBtoDB.DBTraits>>.CArgs>))
            {
                value = 0;
            }
            if (value != null)
            {
                return (IntPtr)Address + value.Value;
            }
            return IntPtr.Zero;
        }
    }
}
