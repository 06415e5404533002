/*
 * Reads one entry of the uint-to-BGSLocation hash map at Address. The key is at offset 0, followed
 * by two pointers: the BGSLocation at offset 8 and the Next entry at offset 16. Both pointers are
 * dereferenced and wrapped on every access. The entry therefore spans 24 bytes, the stride
 * impl_3f46 steps by. Cast yields Address only for this entry interface and IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations { internal sealed class impl_3f45_BSTHashMapEntry_uint32__BGSLocation__ : MemoryObject, BSTHashMapEntry<uint, BGSLocation> { uint BSTHashMapEntry<uint, BGSLocation>.Key { get { return Memory.ReadUInt32(this.Address, false); } }
BGSLocation BSTHashMapEntry<uint, BGSLocation>.Value { get { return MemoryObject.FromAddress<BGSLocation>(Memory.ReadPointer(this.Address + 8, false)); } }
BSTHashMapEntry<uint, BGSLocation> BSTHashMapEntry<uint, BGSLocation>.Next { get { return MemoryObject.FromAddress<BSTHashMapEntry<uint, BGSLocation>>(Memory.ReadPointer(this.Address + 16, false)); } }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16197);
            }
        }

        public override IntPtr Cast<T>()
        {
            var _type = typeof(T);
            var _offset = default(int?);
            if (_type == typeof(BSTHashMapEntry<uint, BGSLocation>)) { _offset = 0; }
            if (_offset.HasValue) { return this.Address + _offset.Value; }
            return IntPtr.Zero;
        }
public impl_3f45_BSTHashMapEntry_uint32__BGSLocation__()
        {
        } } }
