using System;
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// A hash map using a dynamic number of buckets
    /// </summary>
    internal sealed class impl_3d38_BSTHashMap_BSNavmeshInfo___uint32_ : MemoryObject,
        BSTHashMap2<BSNavmeshInfo, UInt32>
    {
        // 3d3a
        #region BSTHashMap ยง 3d3a
        /// <summary>
        /// The hash map capacity.
        /// </summary>
        int BSTHashMap2<BSNavmeshInfo, UInt32>.Capacity
        {
            // Reads a 32-bit signed value at offset 0xC; the enumerator multiplies it by the
            // 24-byte entry stride, so it must be the number of entry slots.
            get
            {
                return Memory.ReadInt32(Address + 0xC);
            }
        }

        /// <summary>
        /// The hash map count.
        /// </summary>
        int BSTHashMap2<BSNavmeshInfo, UInt32>.Count
        {
            // Count is derived as capacity minus the value at 0x10. With capacity 64 and 0x10
            // holding 40, the count is 24.
            get
            {
                var c = ((BSTHashMap2<BSNavmeshInfo, uint>)this).Capacity;
                var f = Memory.ReadInt32(Address + 0x10);

                return c - f;
            }
        }

        /// <summary>
        /// Get an enumerator for this hash map.
        /// </summary>
        /// <returns>An enumerator.</returns>
        public IEnumerator<KeyValuePair<BSNavmeshInfo, UInt32>> GetEnumerator()
        {
            var map = (BSTHashMap2<BSNavmeshInfo, UInt32>)this;

            // The entry array pointer is read at 0x28, written as 0x20 + 0x8. If it is zero, both
            // ends stay zero and enumeration yields nothing.
            var list = Memory.ReadPointer(Address + 0x20 + 0x8);
            var listBegin = list;
            // Each entry slot is 24 bytes wide. With capacity 8, the end lies 192 bytes past the
            // start.
            var listEnd = list != IntPtr.Zero ? list + map.Capacity * 24 : IntPtr.Zero;

            return new enumerator(listBegin, listEnd);
        }

        /// <summary>
        /// Get an enumerator for this hash map.
        /// </summary>
        /// <returns>An enumerator.</returns>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        #endregion

        // Static members
        #region IMemoryObject
        /// <summary>
        /// Gets type informations related to this game object.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3d38);
            }
        }

        /// <summary>
        /// Cast to interface.
        /// </summary>
        public override nint Cast<T>()
        {
            // Only the hash map interface itself is recognised, at offset zero. Any other type
            // yields a zero pointer.
            var t = typeof(T);

            int? ofs = null;
            if (t == typeof(BSTHashMap2<BSNavmeshInfo, uint>)) { ofs = 0; }

            if (ofs != null)
            {
                return Address + ofs.Value;
            }

            return IntPtr.Zero;
        }
        #endregion

        /// <summary>
        /// The hash map enumerator.
        /// </summary>
        private sealed class enumerator : IEnumerator<KeyValuePair<BSNavmeshInfo, UInt32>>
        {
            /// <summary>
            /// Constructor.
            /// </summary>
            /// <param name="b">The list begin pointer.</param>
            /// <param name="e">The list end pointer.</param>
            public enumerator(nint b, nint e)
            {
                _b = b;
                _e = e;
                _i = IntPtr.Zero;
                _o = null;
            }

            public KeyValuePair<BSNavmeshInfo, uint> Current
            {
                // Current returns the default pair before the first successful MoveNext.
                get { var e = this._o;  return e != null ? new KeyValuePair<BSNavmeshInfo, uint>(e.Key, e.Value) : default(KeyValuePair<BSNavmeshInfo, uint>); }
            }

            object IEnumerator.Current
            {
                get { return this.Current; }
            }

            /// <summary>
            /// Dispose the enumerator.
            /// </summary>
            public void Dispose()
            {
            }

            /// <summary>
            /// Move to the next entry.
            /// </summary>
            /// <returns>True if another entry could be returned.</returns>
            public bool MoveNext()
            {
                // On the first call the cursor starts at the begin pointer and skips the advance,
                // so slot zero is examined. On later calls the cursor is first moved past the
                // entry returned last time.
                var init = false;
                if (this._i == IntPtr.Zero)
                {
                    this._i = this._b;
                    init = true;
                }
                // The loop stops on exact equality with the end pointer, so begin and end must
                // differ by a whole multiple of 24.
                for (; this._i != this._e; )
                {
                    if (!init)
                    {
                        init = true;
                        this._i += 24;
                    }
                    else
                    {
                        var entry = MemoryObject.FromAddress<BSTHashMapEntry<BSNavmeshInfo, UInt32>>(this._i);
                        // A slot whose Next is null is treated as empty and skipped.
                        if (entry.Next == null)
                        {
                            this._i += 24;

                            continue;
                        }

                        this._o = entry;

                        return true;
                    }
                }

                return false;
            }

            /// <summary>
            /// Reset the enumerator.
            /// </summary>
            public void Reset()
            {
                // Reset clears the cursor to zero, so the next MoveNext starts again from the
                // begin pointer.
                this._i = IntPtr.Zero;
                this._o = null;
            }

            /// <summary>
            /// The list begin.
            /// </summary>
            private readonly IntPtr _b;

            /// <summary>
            /// The list end.
            /// </summary>
            private readonly IntPtr _e;

            /// <summary>
            /// The inner iterator.
            /// </summary>
            private IntPtr _i;

            /// <summary>
            /// The inner entry.
            /// </summary>
            private BSTHashMapEntry<BSNavmeshInfo, UInt32> _o;
        }
    }
}
