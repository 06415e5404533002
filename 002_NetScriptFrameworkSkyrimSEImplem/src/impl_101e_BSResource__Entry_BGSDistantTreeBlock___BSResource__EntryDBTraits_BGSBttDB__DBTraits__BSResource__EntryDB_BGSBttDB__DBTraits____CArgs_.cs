/*
 * Wraps a native entry that pairs a BGSDistantTreeBlock with the BGSBttDB traits' CArgs, located
 * at Address. TypeInfos reads key 4126, and Cast resolves only this entry type.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_101e_BSResource__Entry_BGSDistantTreeBlock___BSResource__EntryDBTraits_BGSBttDB__DBTraits__BSResource__EntryDB_BGSBttDB__DBTraits____CArgs_ : MemoryObject, BSResource.Entry<BGSDistantTreeBlock, BSResource.EntryDBTraits<BGSBttDB.DBTraits, BSResource.EntryDB<BGSBttDB.DBTraits>>.CArgs>
    {
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4126u);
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
            if (t == typeof(BSResource.Entry<BGSDistantTreeBlock, BSResource.EntryDBTraits<BGSBttDB.DBTraits, BSResource.EntryDB<BGSBttDB.DBTraits>>.CArgs>))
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
