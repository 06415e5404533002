/*
 * Reads one 24-byte slot of a quest-to-float hash map: a quest pointer at offset 0, a float at 8
 * and a chain link at 16. This layout must match the 24-byte stride used by the float map's
 * enumerator.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3cd7_BSTHashMapEntry_TESQuest___float_ : MemoryObject, BSTHashMapEntry<TESQuest, float>, IMemoryObject, IEquatable<IMemoryObject>
    {        
        TESQuest BSTHashMapEntry<TESQuest, float>.Key
        {
            get
            {
                {
                    // The key slot holds an address, so it is read and then wrapped as a quest
                    // object.
                    return MemoryObject.FromAddress<TESQuest>(Memory.ReadPointer(this.Address));
                }
            }
        }

        float BSTHashMapEntry<TESQuest, float>.Value
        {
            get
            {
                // The value is read as a 4-byte float at offset 8, unlike the uint variant, which
                // reads the same offset as an integer.
                return Memory.ReadFloat(this.Address + 8);
            }
        }

        BSTHashMapEntry<TESQuest, float> BSTHashMapEntry<TESQuest, float>.Next
        {
            get
            {
                {
                    // The link at offset 16 is dereferenced; when it is null, the map enumerator
                    // skips this slot as empty.
                    return MemoryObject.FromAddress<BSTHashMapEntry<TESQuest, float>>(Memory.ReadPointer(this.Address + 16));
                }
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15575);
            }
        }
        /// <summary>
        /// Only exactly this entry interface maps to Address plus 0; other T give IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? value = null;
            if (typeFromHandle == typeof(BSTHashMapEntry<TESQuest, float>))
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
