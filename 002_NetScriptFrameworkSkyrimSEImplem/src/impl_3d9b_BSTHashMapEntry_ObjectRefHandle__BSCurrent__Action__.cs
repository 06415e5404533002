/*
 * Views one entry of a hash map as a key, a pointer value and a chain link; the key is an in-place
 * view at offset 0, while the value and link offsets come from __CVTS values at run time rather
 * than from constants.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3d9b_BSTHashMapEntry_ObjectRefHandle__BSCurrent__Action__ : MemoryObject, BSTHashMapEntry<unknown, IntPtr>
    {
        unknown BSTHashMapEntry<unknown, IntPtr>.Key { get { return MemoryObject.FromAddress<unknown>(Address + 0); } }
        IntPtr BSTHashMapEntry<unknown, IntPtr>.Value { get { return Memory.ReadPointer(Address + __CVTS.CVT294.Value, false); } }
        /// <summary>
        /// The owning map's enumerator uses this link to tell occupied slots from unused ones, so
        /// its offset must match the entry layout the map array really has.
        /// </summary>
        BSTHashMapEntry<unknown, IntPtr> BSTHashMapEntry<unknown, IntPtr>.Next { get { return MemoryObject.FromAddress<BSTHashMapEntry<unknown, IntPtr>>(Memory.ReadPointer(Address + __CVTS.CVT295.Value, false)); } }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15771); } }
        public override IntPtr Cast<T>()
        {
            Type o = typeof(T);
            Nullable<int> q;
            q = null;
            if (o == typeof(BSTHashMapEntry<unknown, IntPtr>)) { q = 0; }
            if (q != null) { return Address + q.Value; }
            return IntPtr.Zero;
        }
    }
}
