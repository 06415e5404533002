/*
 * Enumerates a game hash map from quests to floats as key/value pairs, reading everything from
 * live memory. The header gives the capacity at offset 12 and the free-slot count at 16, and Count
 * is derived from them. GetEnumerator turns the slot array pointer at offset 40 into a begin/end
 * range of 24-byte slots. The nested enumerator scans that range and yields each slot whose chain
 * link is non-null.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3cd8_BSTHashMap_TESQuest___float_ : MemoryObject, BSTHashMap2<TESQuest, float>, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<KeyValuePair<TESQuest, float>>, System.Collections.IEnumerable
    {        
        int BSTHashMap2<TESQuest, float>.Capacity
        {
            get
            {
                // The total slot count, used both for Count and to find the end of the slot array.
                return Memory.ReadInt32(this.Address + 12);
            }
        }

        int BSTHashMap2<TESQuest, float>.Count
        {
            get
            {
                BSTHashMap2<TESQuest, float> map = this;
                int capacity = map.Capacity;
                // Entries equal capacity minus free slots; for example, capacity 16 with 10 free
                // gives 6.
                return capacity - Memory.ReadInt32(this.Address + 16);
            }
        }

        public IEnumerator<KeyValuePair<TESQuest, float>> GetEnumerator()
        {
            BSTHashMap2<TESQuest, float> map = this;
            // The slot array address lives at offset 40 of the map.
            nint i = Memory.ReadPointer(this.Address + 32 + 8);
            nint e = i;
            if (e != IntPtr.Zero)
            {
                // Each slot is 24 bytes, so capacity 16 puts the end 384 bytes past begin; a null
                // array keeps end at zero, and MoveNext then returns false at once.
                e = i + map.Capacity * 24;
            }
            return new impl_3cd8_BSTHashMap_TESQuest___float_.enumerator(i, e);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        /// <summary>
        /// Walks the slots between _b and _e, remembering the last occupied slot in _o for Current.
        /// </summary>
        private sealed class enumerator : IEnumerator<KeyValuePair<TESQuest, float>>, IDisposable, IEnumerator
        {
            public enumerator(nint begin, nint end)
            {
                this._b = begin;
                this._e = end;
                this._i = IntPtr.Zero;
                this._o = null;
            }
            public KeyValuePair<TESQuest, float> Current
            {
                get
                {
                    {
                        // Until MoveNext succeeds, the default pair (null quest, 0.0) is returned.
                        BSTHashMapEntry<TESQuest, float> current = this._o;
                        if (current != null)
                        {
                            {
                                return new KeyValuePair<TESQuest, float>(current.Key, current.Value);
                            }
                        }
                        else
                        {
                            {
                                return default(KeyValuePair<TESQuest, float>);
                            }
                        }
                    }
                }
            }

            object IEnumerator.Current
            {
                get
                {
                    return this.Current;
                }
            }

            public void Dispose()
            {
            }

            public bool MoveNext()
            {
                // first marks that the slot under the cursor still needs checking, so a fresh
                // start examines begin itself, while a resumed scan steps 24 bytes past the slot
                // just returned.
                bool first = false;
                if (this._i == IntPtr.Zero)
                {
                    this._i = this._b;
                    first = true;
                }
                while (this._i != this._e)
                {
                    if (!first)
                    {
                        first = true;
                        this._i = this._i + 24;
                    }
                    else
                    {
                        BSTHashMapEntry<TESQuest, float> entry = MemoryObject.FromAddress<BSTHashMapEntry<TESQuest, float>>(this._i);
                        // Slots with a null Next are empty and skipped; the first slot with a link
                        // becomes the current entry.
                        if (entry.Next == null)
                        {
                            this._i = this._i + 24;
                        }
                        else
                        {
                            this._o = entry;
                            return true;
                        }
                    }
                }
                return false;
            }

            public void Reset()
            {
                // Zeroing the cursor sends the next MoveNext back to the start of the slot array.
                this._i = IntPtr.Zero;
                this._o = null;
            }

            private readonly nint _b;
            
            private readonly nint _e;
            
            private nint _i;
            
            private BSTHashMapEntry<TESQuest, float> _o;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15576);
            }
        }
        /// <summary>
        /// Only exactly this map interface maps to Address plus 0; every other T returns
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? value = null;
            if (typeFromHandle == typeof(BSTHashMap2<TESQuest, float>))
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
