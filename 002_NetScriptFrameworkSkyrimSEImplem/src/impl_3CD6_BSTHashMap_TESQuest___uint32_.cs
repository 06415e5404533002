/*
 * Presents a game hash map from quests to 32-bit unsigned values as an enumerable of key/value
 * pairs. Capacity and a free-slot count are read from the map header, and Count is derived from
 * the two. GetEnumerator reads the slot array pointer and builds a begin/end range of 24-byte
 * slots. The nested enumerator walks that range one slot at a time and yields only the slots whose
 * chain link is non-null, skipping empty ones. No memory is copied, so every step reads live game
 * memory.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3cd6_BSTHashMap_TESQuest___uint32_ : MemoryObject, BSTHashMap2<TESQuest, uint>, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<KeyValuePair<TESQuest, uint>>, System.Collections.IEnumerable
    {        
        int BSTHashMap2<TESQuest, uint>.Capacity
        {
            get
            {
                // Capacity is the total number of slots, read at offset 12.
                return Memory.ReadInt32(this.Address + 12);
            }
        }

        int BSTHashMap2<TESQuest, uint>.Count
        {
            get
            {
                BSTHashMap2<TESQuest, uint> map = this;
                int capacity = map.Capacity;
                // Count is capacity minus the free count stored at offset 16; for example,
                // capacity 8 with 3 free gives 5 entries.
                return capacity - Memory.ReadInt32(this.Address + 16);
            }
        }

        public IEnumerator<KeyValuePair<TESQuest, uint>> GetEnumerator()
        {
            BSTHashMap2<TESQuest, uint> map = this;
            // The slot array pointer sits at offset 40 (32 + 8).
            nint i = Memory.ReadPointer(this.Address + 32 + 8);
            nint e = i;
            if (e != IntPtr.Zero)
            {
                // With capacity 8, the end is begin plus 192 bytes; a null array leaves end equal
                // to begin, so nothing is enumerated.
                e = i + map.Capacity * 24;
            }
            return new impl_3cd6_BSTHashMap_TESQuest___uint32_.enumerator(i, e);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        /// <summary>
        /// Holds the slot range, the current cursor and the last yielded entry; _i at zero means
        /// enumeration has not started.
        /// </summary>
        private sealed class enumerator : IEnumerator<KeyValuePair<TESQuest, uint>>, IDisposable, IEnumerator
        {
            public enumerator(nint begin, nint end)
            {
                this._b = begin;
                this._e = end;
                this._i = IntPtr.Zero;
                this._o = null;
            }
            public KeyValuePair<TESQuest, uint> Current
            {
                get
                {
                    {
                        // Before a successful MoveNext, Current is the default pair with a null
                        // key and a value of 0.
                        BSTHashMapEntry<TESQuest, uint> current = this._o;
                        if (current != null)
                        {
                            {
                                return new KeyValuePair<TESQuest, uint>(current.Key, current.Value);
                            }
                        }
                        else
                        {
                            {
                                return default(KeyValuePair<TESQuest, uint>);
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
                // On the first call the cursor jumps to begin and the current slot is examined. On
                // later calls the cursor first advances past the slot already yielded, then
                // scanning resumes.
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
                        BSTHashMapEntry<TESQuest, uint> entry = MemoryObject.FromAddress<BSTHashMapEntry<TESQuest, uint>>(this._i);
                        // A slot whose Next is null is treated as empty and skipped; occupied
                        // slots are yielded in array order, not chain order.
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
                // Clearing the cursor to zero makes the next MoveNext restart at begin.
                this._i = IntPtr.Zero;
                this._o = null;
            }

            private readonly nint _b;
            
            private readonly nint _e;
            
            /// <summary>
            /// The cursor _i holds the address of the slot being examined; it is IntPtr.Zero before
            /// the first MoveNext.
            /// </summary>
            private nint _i;
            
            private BSTHashMapEntry<TESQuest, uint> _o;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15574);
            }
        }
        /// <summary>
        /// Only exactly this map interface maps to Address plus 0; any other T yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? value = null;
            if (typeFromHandle == typeof(BSTHashMap2<TESQuest, uint>))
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
