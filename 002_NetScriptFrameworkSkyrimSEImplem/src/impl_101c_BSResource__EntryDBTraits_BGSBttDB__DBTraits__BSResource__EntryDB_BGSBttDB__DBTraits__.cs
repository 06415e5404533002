/*
 * Wraps a native EntryDBTraits object for the BGSBttDB database at Address. TypeInfos reads the
 * infos under key 4124, and Cast resolves only this traits interface.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_101c_BSResource__EntryDBTraits_BGSBttDB__DBTraits__BSResource__EntryDB_BGSBttDB__DBTraits__ : MemoryObject, BSResource.EntryDBTraits<BGSBttDB.DBTraits, BSResource.EntryDB<BGSBttDB.DBTraits>>
    {
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4124u);
            }
        }

        /// <summary>
        /// Returns Address at offset zero when T is exactly this closed generic traits type. Any
        /// other T, including other specialisations, returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? value = null;
            if (t == typeof(BSResource.EntryDBTraits<BGSBttDB.DBTraits, BSResource.EntryDB<BGSBttDB.DBTraits>>))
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
