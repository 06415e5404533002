/*
 * Views one hash-map entry keyed by UInt32 whose value is kept as a raw pointer. The entry is
 * three 8-byte slots (key, value and next link), 0x18 bytes in all, which matches the stride the
 * UInt32 map enumerator steps by.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [TypeId("EDBEF56350C1C85951195265FBB2ABCB5998477B", 0x3dcd)]
    internal sealed class impl_3dcd_BSTHashMapEntry_uint32__NavMeshInfo__ : MemoryObject, BSTHashMapEntry<UInt32, IntPtr>
    {
        UInt32 BSTHashMapEntry<UInt32, IntPtr>.Key
        {
            get
            {
                // Reads only the low 4 bytes of the first 8-byte slot.
                return Memory.ReadUInt32(Address);
            }
        }
        IntPtr BSTHashMapEntry<UInt32, IntPtr>.Value
        {
            get
            {
                // The value is returned unwrapped, as an address.
                return Memory.ReadPointer((IntPtr)Address + 0x8);
            }
        }
        BSTHashMapEntry<UInt32, IntPtr> BSTHashMapEntry<UInt32, IntPtr>.Next
        {
            get
            {
                // Dereferences the link at 0x10 and wraps it as another entry; the map enumerator
                // tests this for null to decide whether to yield the slot.
                return MemoryObject.FromAddress<BSTHashMapEntry<UInt32, IntPtr>>(Memory.ReadPointer((IntPtr)Address + 0x10));
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3dcd);
            }
        }

        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if(t == typeof(BSTHashMapEntry<UInt32, IntPtr>))
                offset = 0;
            if(offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
