/*
 * Wraps the native CArgs record nested in the BGSBtoDB entry traits, located at Address. TypeInfos
 * uses key 4120, and Cast recognises only this one type.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_1018_BSResource__EntryDBTraits_BGSBtoDB__DBTraits__BSResource__EntryDB_BGSBtoDB__DBTraits____CArgs : MemoryObject, BSResource.EntryDBTraits<BGSBtoDB.DBTraits, BSResource.EntryDB<BGSBtoDB.DBTraits>>.CArgs
    {
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4120u);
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
            if (t == typeof(BSResource.EntryDBTraits<BGSBtoDB.DBTraits, BSResource.EntryDB<BGSBtoDB.DBTraits>>.CArgs))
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
