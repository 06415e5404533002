/*
 * Wraps the native CArgs record nested in the BGSBttDB entry traits, located at Address. TypeInfos
 * uses key 4125, and Cast recognises only this one type.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_101d_BSResource__EntryDBTraits_BGSBttDB__DBTraits__BSResource__EntryDB_BGSBttDB__DBTraits____CArgs : MemoryObject, BSResource.EntryDBTraits<BGSBttDB.DBTraits, BSResource.EntryDB<BGSBttDB.DBTraits>>.CArgs
    {
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4125u);
            }
        }

        /// <summary>
        /// Generic type comparison is exact, so only this precise CArgs specialisation returns
        /// Address at offset zero. All other T return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? value = null;
            if (t == typeof(BSResource.EntryDBTraits<BGSBttDB.DBTraits, BSResource.EntryDB<BGSBttDB.DBTraits>>.CArgs))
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
