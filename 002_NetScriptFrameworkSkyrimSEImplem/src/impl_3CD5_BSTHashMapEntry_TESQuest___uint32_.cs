/*
 * Reads one 24-byte hash-map slot that holds a quest key pointer at offset 0, a 32-bit unsigned
 * value at 8 and a chain link at 16. The 24-byte size is the stride that the quest-to-uint map's
 * enumerator steps by.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3cd5_BSTHashMapEntry_TESQuest___uint32_ : MemoryObject, BSTHashMapEntry<TESQuest, uint>, IMemoryObject, IEquatable<IMemoryObject>
    {        
        TESQuest BSTHashMapEntry<TESQuest, uint>.Key
        {
            get
            {
                {
                    // The key is stored as a pointer, so it is read and then wrapped as a quest.
                    return MemoryObject.FromAddress<TESQuest>(Memory.ReadPointer(this.Address));
                }
            }
        }

        uint BSTHashMapEntry<TESQuest, uint>.Value
        {
            get
            {
                // The value is an unsigned 32-bit integer read in place at offset 8.
                return Memory.ReadUInt32(this.Address + 8);
            }
        }

        BSTHashMapEntry<TESQuest, uint> BSTHashMapEntry<TESQuest, uint>.Next
        {
            get
            {
                {
                    // The link at offset 16 is dereferenced the same way; the map enumerator
                    // treats a null result here as an empty slot.
                    return MemoryObject.FromAddress<BSTHashMapEntry<TESQuest, uint>>(Memory.ReadPointer(this.Address + 16));
                }
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15573);
            }
        }
        /// <summary>
        /// Only exactly this entry interface maps to Address plus 0; any other T gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? value = null;
            if (typeFromHandle == typeof(BSTHashMapEntry<TESQuest, uint>))
            {
                value = new int?(0);
            }
            if (value.HasValue)
            {
                return this.Address + value.Value;
            }
            return IntPtr.Zero;
        }
    }
}
