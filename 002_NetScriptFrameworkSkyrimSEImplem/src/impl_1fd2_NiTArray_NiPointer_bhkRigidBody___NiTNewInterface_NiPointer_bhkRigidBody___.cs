/*
 * Presents a native array of NiPointer<bhkRigidBody> slots as a read-only, enumerable view. Header
 * fields are read live from fixed offsets of this object's address. Unlike the plain pointer
 * arrays, the indexer wraps the slot itself, at its address in the buffer, instead of the object
 * the slot points to. The nested enumerator still decides which slots to visit by reading each
 * slot's stored pointer and skipping zero ones.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Layout used below: a slot-buffer pointer at 0x8 and 16-bit counts at 0x10 to 0x16. Each
    /// NiPointer slot takes 8 bytes.
    /// </summary>
    internal sealed unsafe class impl_1fd2_NiTArray_NiPointer_bhkRigidBody___NiTNewInterface_NiPointer_bhkRigidBody___ : VirtualObject, NiTArray<NiPointer<bhkRigidBody>, NiTNewInterface<NiPointer<bhkRigidBody>>>
    {
        /// <summary>
        /// Start of the slot buffer; slot i is at Data + 8 * i.
        /// </summary>
        nint NiTArray<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.bhkRigidBody>, global::NetScriptFramework.SkyrimSE.NiTNewInterface<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.bhkRigidBody>>>.Data
        {
            get
            {
                return Memory.ReadPointer(Address + 0x8);
            }
        }
        /// <summary>
        /// Exclusive bound the indexer checks.
        /// </summary>
        ushort NiTArray<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.bhkRigidBody>, global::NetScriptFramework.SkyrimSE.NiTNewInterface<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.bhkRigidBody>>>.Capacity
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x10);
            }
        }
        /// <summary>
        /// Exclusive bound for enumeration; only slots below this value are visited.
        /// </summary>
        ushort NiTArray<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.bhkRigidBody>, global::NetScriptFramework.SkyrimSE.NiTNewInterface<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.bhkRigidBody>>>.SparseCount
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x12);
            }
        }
        /// <summary>
        /// Not used by the indexer or the enumerator.
        /// </summary>
        ushort NiTArray<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.bhkRigidBody>, global::NetScriptFramework.SkyrimSE.NiTNewInterface<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.bhkRigidBody>>>.ActualCount
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x14);
            }
        }
        ushort NiTArray<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.bhkRigidBody>, global::NetScriptFramework.SkyrimSE.NiTNewInterface<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.bhkRigidBody>>>.GrowCount
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x16);
            }
        }
        /// <summary>
        /// Returns a wrapper located at the slot's own address, not at the object stored there. For
        /// index 2 the wrapper's address is Data + 16, with no read of the slot's contents. So even
        /// a slot holding a zero pointer produces a wrapper here.
        /// </summary>
        public global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.bhkRigidBody> this[int index]
        {
            get
            {
                // The interface-typed local reaches Data and Capacity, which are explicit
                // interface implementations.
                NiTArray<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.bhkRigidBody>, global::NetScriptFramework.SkyrimSE.NiTNewInterface<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.bhkRigidBody>>> arr = this;

                if (index < 0)
                {
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");
                }

                if (index >= arr.Capacity)
                {
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
                }

                // There is no Memory.ReadPointer here, unlike the element arrays: the NiPointer
                // wrapper is placed over the 8-byte slot, so it reflects whatever pointer the slot
                // holds when it is read.
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.bhkRigidBody>>(arr.Data + (8 * index));
            }
        }
        /// <summary>
        /// Creates a new enumerator per call so separate loops keep separate cursors.
        /// </summary>
        public IEnumerator<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.bhkRigidBody>> GetEnumerator()
        {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1FD2);
            }
        }
        /// <summary>
        /// Returns Address + 0 for exactly the NiTArray&lt;NiPointer&lt;bhkRigidBody&gt;, ...&gt;
        /// interface and IntPtr.Zero for any other type.
        /// </summary>
        public override nint Cast<__CastT>()
        {

            Type t = typeof(__CastT);

            int? offset = null;

            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiTArray<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.bhkRigidBody>, global::NetScriptFramework.SkyrimSE.NiTNewInterface<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.bhkRigidBody>>>))
            {
                offset = 0;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
        /// <summary>
        /// Stores the array and a cursor _i that starts at -1.
        /// </summary>
        private sealed class enumerator : IEnumerator<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.bhkRigidBody>>
        {
            private readonly NiTArray<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.bhkRigidBody>, global::NetScriptFramework.SkyrimSE.NiTNewInterface<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.bhkRigidBody>>> _p;
            private int _i;

            public enumerator(NiTArray<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.bhkRigidBody>, global::NetScriptFramework.SkyrimSE.NiTNewInterface<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.bhkRigidBody>>> p)
            {
                this._p = p;
                this._i = -1;
            }

            public global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.bhkRigidBody> Current
            {
                get
                {
                    // Uses the indexer, so it yields the slot wrapper at Data + 8 * _i. At _i =
                    // -1, before any MoveNext, the indexer throws IndexOutOfRangeException.
                    return _p[_i];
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
            }

            /// <summary>
            /// Filters on the pointer stored in each slot, even though Current wraps the slot
            /// itself. Example with SparseCount 3 and slots [x, 0, y]: it stops at 0, then skips 1
            /// and stops at 2, then returns false at 3.
            /// </summary>
            public bool MoveNext()
            {
                int count = _p.SparseCount;

                while (true)
                {
                    // The first call starts at slot 0 instead of incrementing from -1 to 0 and
                    // then past it.
                    if (_i < 0)
                    {
                        _i = 0;
                    }
                    else
                    {
                        _i++;
                    }

                    // Past the end _i is not reset, so further calls keep returning false while
                    // SparseCount stays the same.
                    if (_i >= count)
                    {
                        return false;
                    }

                    // Reads the pointer held in the slot; zero means the NiPointer is empty, and
                    // that slot is skipped.
                    if (Memory.ReadPointer(_p.Data + (8 * _i)) != IntPtr.Zero)
                    {
                        break;
                    }
                }

                return true;
            }

            public void Reset()
            {
                // Restores the starting state from the constructor.
                _i = -1;
            }
        }
    }
}
