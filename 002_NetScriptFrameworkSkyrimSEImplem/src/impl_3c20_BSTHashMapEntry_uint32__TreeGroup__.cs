/*
 * Views one 24-byte entry of a hash map from 32-bit keys to pointer values. It holds the key at
 * offset 0, the value at 8 and the next-entry link at 16. The map enumerators treat a null Next as
 * an empty slot.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;


namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3c20_BSTHashMapEntry_uint32__TreeGroup__ : MemoryObject, BSTHashMapEntry<uint, IntPtr>, IMemoryObject, IEquatable<IMemoryObject>
    {
        uint BSTHashMapEntry<uint, IntPtr>.Key
        {
            get
            {
                return Memory.ReadUInt32(Address, false);
            }
        }
        IntPtr BSTHashMapEntry<uint, IntPtr>.Value
        {
            get
            {
                // The value comes back as a raw pointer and is not followed.
                return Memory.ReadPointer(Address + 8, false);
            }
        }
        BSTHashMapEntry<uint, IntPtr> BSTHashMapEntry<uint, IntPtr>.Next
        {
            get
            {
                // The pointer at 16 becomes another entry view, so a chain can be walked one link
                // at a time.
                return MemoryObject.FromAddress<BSTHashMapEntry<uint, IntPtr>>(Memory.ReadPointer(Address + 16, false));
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15392U);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTHashMapEntry<uint, IntPtr>))
            {
                offset = new int?(0);
            }
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
