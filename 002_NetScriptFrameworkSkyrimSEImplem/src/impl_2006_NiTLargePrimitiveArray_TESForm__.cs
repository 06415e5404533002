/*
 * Wraps an array of form pointers in game memory, giving bounds-checked indexed access and a
 * foreach walk that skips empty slots. The header fields are the data pointer at 0x8 and four
 * 32-bit values from 0x10 to 0x1C, and each is read from memory on every access. The indexer
 * checks the index against Capacity and reads 8-byte pointers from the Data block. The nested
 * enumerator moves through slots up to SparseCount, steps past null pointers, and then returns the
 * slot it stops on through the indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_2006_NiTLargePrimitiveArray_TESForm__ : VirtualObject, NiTLargePrimitiveArray<TESForm>
    {
        /// <summary>
        /// Each call makes a new enumerator positioned before slot 0, so separate foreach loops
        /// keep separate positions.
        /// </summary>
        public IEnumerator<TESForm> GetEnumerator()
        {
            return new enumerator(this);
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2006u);
            }
        }
        /// <summary>
        /// Both array interfaces resolve to offset 0, so the result is Address for either one and
        /// IntPtr.Zero for any other T.
        /// </summary>
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(NiTLargePrimitiveArray<TESForm>))
            {
                offset = 0;
            }
            if (type == typeof(NiTLargeArray<TESForm, NiTMallocInterface<TESForm>>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
        #region class-specific
        nint NiTLargeArray<TESForm, NiTMallocInterface<TESForm>>.Data
        {
            get
            {
                return Memory.ReadPointer(Address + 0x8);
            }
        }
        int NiTLargeArray<TESForm, NiTMallocInterface<TESForm>>.Capacity
        {
            get
            {
                return Memory.ReadInt32(Address + 0x10);
            }
        }
        int NiTLargeArray<TESForm, NiTMallocInterface<TESForm>>.SparseCount
        {
            get
            {
                return Memory.ReadInt32(Address + 0x14);
            }
        }
        int NiTLargeArray<TESForm, NiTMallocInterface<TESForm>>.ActualCount
        {
            get
            {
                return Memory.ReadInt32(Address + 0x18);
            }
        }
        int NiTLargeArray<TESForm, NiTMallocInterface<TESForm>>.GrowCount
        {
            get
            {
                return Memory.ReadInt32(Address + 0x1C);
            }
        }
        public TESForm this[int index]
        {
            get
            {
                // The cast reaches Capacity and Data, which are only implemented explicitly on the
                // interface.
                var t = (NiTLargeArray<TESForm, NiTMallocInterface<TESForm>>)this;
                if (index < 0)
                {
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");
                }
                else if (index >= t.Capacity)
                {
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
                }
                // Slots are 8 bytes wide, so index 3 reads the pointer at Data + 24 and wraps
                // whatever address is stored there as a TESForm.
                return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(t.Data + (int)(8 * index)));
            }
        }
        private sealed class enumerator : IEnumerator<TESForm>
        {
            /// <summary>
            /// Holds only the interface, so each step reads game memory again and sees the array as
            /// it is now.
            /// </summary>
            private readonly NiTLargeArray<TESForm, NiTMallocInterface<TESForm>> _p;
            private int _i;

            public enumerator(NiTLargeArray<TESForm, NiTMallocInterface<TESForm>> p)
            {
                this._p = p;
                // -1 marks the position before the first slot, and reading Current here passes -1
                // to the indexer, which throws.
                this._i = -1;
            }

            public TESForm Current
            {
                get
                {
                    return this._p[this._i];
                }
            }

            object IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            public void Dispose()
            {
                // nothing here
            }

            public bool MoveNext()
            {
                // The bound is SparseCount rather than Capacity, and it is read again on every
                // call.
                int count = this._p.SparseCount;
                // Advances once, then keeps advancing past null slots. With SparseCount 4 and
                // slots [A, null, null, B], the first call stops at 0 and the second jumps to 3.
                do
                {
                    if (this._i < 0)
                    {
                        this._i = 0;
                    }
                    else
                    {
                        this._i++;
                    }
                    if (this._i >= count)
                    {
                        // _i stays at or past count, so further calls keep returning false unless
                        // SparseCount grows.
                        return false;
                    }
                }
                while (Memory.ReadPointer(this._p.Data + 8 * this._i) == IntPtr.Zero);

                return true;
            }
            public void Reset()
            {
                // Returns to the before-first state, so the next MoveNext starts again at slot 0.
                this._i = -1;
            }
        }
        #endregion
    }
}
