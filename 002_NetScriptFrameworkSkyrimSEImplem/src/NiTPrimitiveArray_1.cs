/*
 * Exposes six native arrays, each a block of memory at Address, as read-only .NET lists, one class
 * per element type. Every class reads the same header layout: a pointer to the element slots at
 * offset 0x8 and four 16-bit counters at 0x10 through 0x16. Nothing is cached, so every access
 * reads current memory. The indexer checks the index against Capacity, finds the 8-byte slot for
 * that index and wraps what it finds as a managed object. The nested enumerator scans slots up to
 * SparseCount, skips those holding a zero pointer, and calls back into the indexer for each
 * element. Cast<T> answers only for the array's own two interface types.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a native array whose 8-byte slots each hold a pointer to an NiAVObject; the only state
    /// it carries is the inherited Address.
    /// </summary>
    internal sealed class impl_2050_NiTPrimitiveArray_NiAVObject__ : VirtualObject, NiTPrimitiveArray<NiAVObject>
    {
        /// <summary>
        /// Explicit interface members like this one can be reached only through the interface type,
        /// which is why the indexer first assigns this to a local of that type.
        /// </summary>
        IntPtr NiTArray<NiAVObject, NiTMallocInterface<NiAVObject>>.Data => Memory.ReadPointer(Address + 0x8);

        /// <summary>
        /// Capacity is the upper bound the indexer checks, while the enumerator stops at
        /// SparseCount instead; both are unsigned 16-bit reads, so neither exceeds 65535.
        /// </summary>
        ushort NiTArray<NiAVObject, NiTMallocInterface<NiAVObject>>.Capacity => Memory.ReadUInt16(Address + 0x10);

        /// <summary>
        /// The enumerator scans this many slots. Slots below it may still hold zero, and the
        /// enumerator skips those.
        /// </summary>
        ushort NiTArray<NiAVObject, NiTMallocInterface<NiAVObject>>.SparseCount => Memory.ReadUInt16(Address + 0x12);

        /// <summary>
        /// Neither this count nor GrowCount below is read anywhere in this file; both are only
        /// exposed through the interface.
        /// </summary>
        ushort NiTArray<NiAVObject, NiTMallocInterface<NiAVObject>>.ActualCount => Memory.ReadUInt16(Address + 0x14);

        ushort NiTArray<NiAVObject, NiTMallocInterface<NiAVObject>>.GrowCount => Memory.ReadUInt16(Address + 0x16);

        public NiAVObject this[int index]
        {
            get
            {
                NiTArray<NiAVObject, NiTMallocInterface<NiAVObject>> _r = this;

                // Negative indexes are rejected before any address is formed, so no read happens
                // below Data.
                if (index < 0)
                {
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");
                }

                // The upper bound is Capacity, not SparseCount, so an index between the two is
                // accepted and reads whatever that slot holds, which may be zero.
                if (index >= _r.Capacity)
                {
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
                }

                // Slots are 8 bytes apart; for index 3 the slot address is Data + 24.
                IntPtr p = _r.Data + 8 * index;

                // The slot holds the element's address, and that pointer is what gets wrapped
                // next.
                IntPtr p2 = Memory.ReadPointer(p, false);

                // The slot's content goes straight to FromAddress with no zero check here; callers
                // who need only filled slots should use the enumerator, which skips zero slots.
                return (NiAVObject)MemoryObject.FromAddress<NiAVObject>(p2);
            }
        }

        /// <summary>
        /// Each call builds a new enumerator positioned before the first slot, so separate loops
        /// over the same array never share a position.
        /// </summary>
        public IEnumerator<NiAVObject> GetEnumerator()
        {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Looks up the game's type information by this class's fixed id; each class in this file
        /// passes a different id.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8272);

        /// <summary>
        /// Returns the address to use when viewing this object as T, or IntPtr.Zero when T is
        /// neither of the two types tested below.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type compare = typeof(T);

            int? offset = null;

            // Both recognized types start at the object's own address, so the offset is 0 and Cast
            // returns Address. Asking for any other type, such as NiTArray with a different
            // element type, yields IntPtr.Zero.
            if (compare == typeof(NiTPrimitiveArray<NiAVObject>)) { offset = (0); }
            if (compare == typeof(NiTArray<NiAVObject, NiTMallocInterface<NiAVObject>>)) { offset = (0); }
            if (offset != null)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// Walks the parent array lazily and keeps only the current slot index; each element is
        /// fetched through the parent's indexer when Current is read, so memory changes between
        /// calls are visible.
        /// </summary>
        private sealed class enumerator : IEnumerator<NiAVObject>
        {
            public enumerator(NiTArray<NiAVObject, NiTMallocInterface<NiAVObject>> p)
            {
                _p = p;
                // -1 marks the position before the first slot; the first MoveNext turns it into 0.
                _i = -1;
            }

            private readonly NiTArray<NiAVObject, NiTMallocInterface<NiAVObject>> _p;
            private int _i;

            public NiAVObject Current
            {
                get
                {
                    // Reading Current before the first successful MoveNext passes -1 to the
                    // indexer, which throws IndexOutOfRangeException.
                    return _p[_i];
                }
            }

            object IEnumerator.Current => Current;

            /// <summary>
            /// The enumerator holds no resources, so there is nothing to release.
            /// </summary>
            public void Dispose()
            {
            }

            public bool MoveNext()
            {
                // The end is re-read on every call, so if SparseCount changes in memory mid-walk,
                // the new value applies.
                int end = _p.SparseCount;

                // Keeps advancing while the slot just reached holds a zero pointer. Example:
                // SparseCount 4 and slots [A, 0, B, 0] return true at index 0, true at index 2,
                // then false once the index reaches 4.
                do
                {
                    if (_i < 0) { _i = 0; } else { ++_i; }

                    // With SparseCount 0, the first call returns false at once.
                    if (_i >= end)
                    {
                        return false;
                    }
                }
                while (!(Memory.ReadPointer(_p.Data + 8 * _i) != IntPtr.Zero));

                // A true result leaves _i on a slot whose stored pointer is non-zero.
                return true;
            }

            /// <summary>
            /// Moves back before the first slot, so the next MoveNext starts again at 0.
            /// </summary>
            public void Reset()
            {
                _i = -1;
            }
        }
    }

    /// <summary>
    /// Same layout and behavior as the NiAVObject array, but each filled slot points to an
    /// NiBoundingVolume.
    /// </summary>
    internal sealed class impl_2051_NiTPrimitiveArray_NiBoundingVolume__ : VirtualObject, NiTPrimitiveArray<NiBoundingVolume>
    {
        /// <summary>
        /// Element slots begin at the address stored here, 8 bytes per element.
        /// </summary>
        IntPtr NiTArray<NiBoundingVolume, NiTMallocInterface<NiBoundingVolume>>.Data => Memory.ReadPointer(Address + 0x8);

        ushort NiTArray<NiBoundingVolume, NiTMallocInterface<NiBoundingVolume>>.Capacity => Memory.ReadUInt16(Address + 0x10);

        ushort NiTArray<NiBoundingVolume, NiTMallocInterface<NiBoundingVolume>>.SparseCount => Memory.ReadUInt16(Address + 0x12);

        ushort NiTArray<NiBoundingVolume, NiTMallocInterface<NiBoundingVolume>>.ActualCount => Memory.ReadUInt16(Address + 0x14);

        ushort NiTArray<NiBoundingVolume, NiTMallocInterface<NiBoundingVolume>>.GrowCount => Memory.ReadUInt16(Address + 0x16);

        public NiBoundingVolume this[int index]
        {
            get
            {
                NiTArray<NiBoundingVolume, NiTMallocInterface<NiBoundingVolume>> _r = this;

                if (index < 0)
                {
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");
                }

                // Example: with Capacity 10, index 9 is read and index 10 throws.
                if (index >= _r.Capacity)
                {
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
                }

                // Index 2 gives Data + 16.
                IntPtr p = _r.Data + 8 * index;

                IntPtr p2 = Memory.ReadPointer(p, false);

                // The pointer read from the slot is wrapped, not the slot itself.
                return (NiBoundingVolume)MemoryObject.FromAddress<NiBoundingVolume>(p2);
            }
        }

        public IEnumerator<NiBoundingVolume> GetEnumerator()
        {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// This class differs from the previous one in its element type and in the id passed here.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8273);

        public override IntPtr Cast<T>()
        {
            Type compare = typeof(T);

            int? offset = null;

            // Only the two interface types with NiBoundingVolume elements match; any other T,
            // including the NiAVObject variants, gets IntPtr.Zero.
            if (compare == typeof(NiTPrimitiveArray<NiBoundingVolume>)) { offset = (0); }
            if (compare == typeof(NiTArray<NiBoundingVolume, NiTMallocInterface<NiBoundingVolume>>)) { offset = (0); }
            if (offset != null)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// Scans slots in order; an element is reported only if its slot holds a non-zero pointer.
        /// </summary>
        private sealed class enumerator : IEnumerator<NiBoundingVolume>
        {
            public enumerator(NiTArray<NiBoundingVolume, NiTMallocInterface<NiBoundingVolume>> p)
            {
                _p = p;
                _i = -1;
            }

            private readonly NiTArray<NiBoundingVolume, NiTMallocInterface<NiBoundingVolume>> _p;
            private int _i;

            public NiBoundingVolume Current
            {
                get
                {
                    return _p[_i];
                }
            }

            object IEnumerator.Current => Current;

            public void Dispose()
            {
            }

            public bool MoveNext()
            {
                // Example: with SparseCount 3 and every slot zero, the loop advances to index 3
                // and returns false without reporting anything.
                int end = _p.SparseCount;

                do
                {
                    // The first call moves from -1 to slot 0; later calls step one slot forward.
                    if (_i < 0) { _i = 0; } else { ++_i; }

                    if (_i >= end)
                    {
                        return false;
                    }
                }
                while (!(Memory.ReadPointer(_p.Data + 8 * _i) != IntPtr.Zero));

                return true;
            }

            public void Reset()
            {
                _i = -1;
            }
        }
    }

    /// <summary>
    /// Unlike the other classes, an element here is the slot itself: each 8-byte slot is viewed as
    /// an NiPointer to an NiAVObject instead of being followed to the object it points at.
    /// </summary>
    internal sealed class impl_2052_NiTPrimitiveArray_NiPointer_NiAVObject__ : VirtualObject, NiTPrimitiveArray<NiPointer<NiAVObject>>
    {
        IntPtr NiTArray<NiPointer<NiAVObject>, NiTMallocInterface<NiPointer<NiAVObject>>>.Data => Memory.ReadPointer(Address + 0x8);

        ushort NiTArray<NiPointer<NiAVObject>, NiTMallocInterface<NiPointer<NiAVObject>>>.Capacity => Memory.ReadUInt16(Address + 0x10);

        ushort NiTArray<NiPointer<NiAVObject>, NiTMallocInterface<NiPointer<NiAVObject>>>.SparseCount => Memory.ReadUInt16(Address + 0x12);

        ushort NiTArray<NiPointer<NiAVObject>, NiTMallocInterface<NiPointer<NiAVObject>>>.ActualCount => Memory.ReadUInt16(Address + 0x14);

        ushort NiTArray<NiPointer<NiAVObject>, NiTMallocInterface<NiPointer<NiAVObject>>>.GrowCount => Memory.ReadUInt16(Address + 0x16);

        public NiPointer<NiAVObject> this[int index]
        {
            get
            {
                NiTArray<NiPointer<NiAVObject>, NiTMallocInterface<NiPointer<NiAVObject>>> _r = this;

                if (index < 0)
                {
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");
                }

                // The same Capacity check applies; with Capacity 0 every index throws.
                if (index >= _r.Capacity)
                {
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
                }

                // For index 1 this is Data + 8, and that slot address is what gets wrapped below.
                IntPtr p = _r.Data + 8 * index;

                // No pointer is read from the slot here; FromAddress receives the slot's own
                // address, not its contents.
                return (NiPointer<NiAVObject>)MemoryObject.FromAddress<NiPointer<NiAVObject>>(p);
            }
        }

        public IEnumerator<NiPointer<NiAVObject>> GetEnumerator()
        {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// This type id differs from the NiAVObject array's even though both deal with NiAVObject.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8274);

        public override IntPtr Cast<T>()
        {
            Type compare = typeof(T);

            int? offset = null;

            // Offsets are 0 for both matching types, so a match returns Address itself.
            if (compare == typeof(NiTPrimitiveArray<NiPointer<NiAVObject>>)) { offset = (0); }
            if (compare == typeof(NiTArray<NiPointer<NiAVObject>, NiTMallocInterface<NiPointer<NiAVObject>>>)) { offset = (0); }
            if (offset != null)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// The zero test below reads the pointer stored in the slot, while Current wraps the slot's
        /// address; both refer to the same slot index.
        /// </summary>
        private sealed class enumerator : IEnumerator<NiPointer<NiAVObject>>
        {
            public enumerator(NiTArray<NiPointer<NiAVObject>, NiTMallocInterface<NiPointer<NiAVObject>>> p)
            {
                _p = p;
                _i = -1;
            }

            private readonly NiTArray<NiPointer<NiAVObject>, NiTMallocInterface<NiPointer<NiAVObject>>> _p;
            private int _i;

            public NiPointer<NiAVObject> Current
            {
                get
                {
                    return _p[_i];
                }
            }

            object IEnumerator.Current => Current;

            public void Dispose()
            {
            }

            public bool MoveNext()
            {
                // Example: SparseCount 2 and slots [0, P] skip index 0 and report index 1, so
                // Current wraps the address Data + 8.
                int end = _p.SparseCount;

                do
                {
                    if (_i < 0) { _i = 0; } else { ++_i; }

                    if (_i >= end)
                    {
                        return false;
                    }
                }
                while (!(Memory.ReadPointer(_p.Data + 8 * _i) != IntPtr.Zero));

                return true;
            }

            public void Reset()
            {
                _i = -1;
            }
        }
    }

    /// <summary>
    /// Array whose slots point to nested arrays of NiPointer elements; each element returned is
    /// itself an array object that can be indexed or enumerated in turn.
    /// </summary>
    internal sealed class impl_2053_NiTPrimitiveArray_NiTObjectArray_NiPointer_NiAVObject____ : VirtualObject, NiTPrimitiveArray<NiTObjectArray<NiPointer<NiAVObject>>>
    {
        IntPtr NiTArray<NiTObjectArray<NiPointer<NiAVObject>>, NiTMallocInterface<NiTObjectArray<NiPointer<NiAVObject>>>>.Data => Memory.ReadPointer(Address + 0x8);

        ushort NiTArray<NiTObjectArray<NiPointer<NiAVObject>>, NiTMallocInterface<NiTObjectArray<NiPointer<NiAVObject>>>>.Capacity => Memory.ReadUInt16(Address + 0x10);

        ushort NiTArray<NiTObjectArray<NiPointer<NiAVObject>>, NiTMallocInterface<NiTObjectArray<NiPointer<NiAVObject>>>>.SparseCount => Memory.ReadUInt16(Address + 0x12);

        ushort NiTArray<NiTObjectArray<NiPointer<NiAVObject>>, NiTMallocInterface<NiTObjectArray<NiPointer<NiAVObject>>>>.ActualCount => Memory.ReadUInt16(Address + 0x14);

        ushort NiTArray<NiTObjectArray<NiPointer<NiAVObject>>, NiTMallocInterface<NiTObjectArray<NiPointer<NiAVObject>>>>.GrowCount => Memory.ReadUInt16(Address + 0x16);

        public NiTObjectArray<NiPointer<NiAVObject>> this[int index]
        {
            get
            {
                NiTArray<NiTObjectArray<NiPointer<NiAVObject>>, NiTMallocInterface<NiTObjectArray<NiPointer<NiAVObject>>>> _r = this;

                if (index < 0)
                {
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");
                }

                // Only this outer array's Capacity is checked; the nested array's bounds are
                // checked when it is indexed.
                if (index >= _r.Capacity)
                {
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
                }

                // Index 4 gives Data + 32.
                IntPtr p = _r.Data + 8 * index;

                // The slot holds the address of the nested array, which is read here.
                IntPtr p2 = Memory.ReadPointer(p, false);

                // The nested array is wrapped at the address read from the slot, not at the slot.
                return (NiTObjectArray<NiPointer<NiAVObject>>)MemoryObject.FromAddress<NiTObjectArray<NiPointer<NiAVObject>>>(p2);
            }
        }

        public IEnumerator<NiTObjectArray<NiPointer<NiAVObject>>> GetEnumerator()
        {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// The id passed here selects the type information for this nested-array element type.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8275);

        public override IntPtr Cast<T>()
        {
            Type compare = typeof(T);

            int? offset = null;

            // Matches only the exact nested generic types listed; both start at offset 0.
            if (compare == typeof(NiTPrimitiveArray<NiTObjectArray<NiPointer<NiAVObject>>>)) { offset = (0); }
            if (compare == typeof(NiTArray<NiTObjectArray<NiPointer<NiAVObject>>, NiTMallocInterface<NiTObjectArray<NiPointer<NiAVObject>>>>)) { offset = (0); }
            if (offset != null)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// Yields each non-empty slot's nested array. Walking the inner arrays needs a second loop
        /// over each result.
        /// </summary>
        private sealed class enumerator : IEnumerator<NiTObjectArray<NiPointer<NiAVObject>>>
        {
            public enumerator(NiTArray<NiTObjectArray<NiPointer<NiAVObject>>, NiTMallocInterface<NiTObjectArray<NiPointer<NiAVObject>>>> p)
            {
                _p = p;
                _i = -1;
            }

            private readonly NiTArray<NiTObjectArray<NiPointer<NiAVObject>>, NiTMallocInterface<NiTObjectArray<NiPointer<NiAVObject>>>> _p;
            private int _i;

            public NiTObjectArray<NiPointer<NiAVObject>> Current
            {
                get
                {
                    return _p[_i];
                }
            }

            object IEnumerator.Current => Current;

            public void Dispose()
            {
            }

            public bool MoveNext()
            {
                // A zero slot means no nested array is there, so the scan skips it.
                int end = _p.SparseCount;

                do
                {
                    if (_i < 0) { _i = 0; } else { ++_i; }

                    if (_i >= end)
                    {
                        return false;
                    }
                }
                while (!(Memory.ReadPointer(_p.Data + 8 * _i) != IntPtr.Zero));

                return true;
            }

            public void Reset()
            {
                _i = -1;
            }
        }
    }

    /// <summary>
    /// Array whose slots point to NiTPrimitiveSet objects holding NiNode elements; layout and
    /// checks match the other classes.
    /// </summary>
    internal sealed class impl_2054_NiTPrimitiveArray_NiTPrimitiveSet_NiNode____ : VirtualObject, NiTPrimitiveArray<NiTPrimitiveSet<NiNode>>
    {
        IntPtr NiTArray<NiTPrimitiveSet<NiNode>, NiTMallocInterface<NiTPrimitiveSet<NiNode>>>.Data => Memory.ReadPointer(Address + 0x8);

        ushort NiTArray<NiTPrimitiveSet<NiNode>, NiTMallocInterface<NiTPrimitiveSet<NiNode>>>.Capacity => Memory.ReadUInt16(Address + 0x10);

        ushort NiTArray<NiTPrimitiveSet<NiNode>, NiTMallocInterface<NiTPrimitiveSet<NiNode>>>.SparseCount => Memory.ReadUInt16(Address + 0x12);

        ushort NiTArray<NiTPrimitiveSet<NiNode>, NiTMallocInterface<NiTPrimitiveSet<NiNode>>>.ActualCount => Memory.ReadUInt16(Address + 0x14);

        ushort NiTArray<NiTPrimitiveSet<NiNode>, NiTMallocInterface<NiTPrimitiveSet<NiNode>>>.GrowCount => Memory.ReadUInt16(Address + 0x16);

        public NiTPrimitiveSet<NiNode> this[int index]
        {
            get
            {
                NiTArray<NiTPrimitiveSet<NiNode>, NiTMallocInterface<NiTPrimitiveSet<NiNode>>> _r = this;

                if (index < 0)
                {
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");
                }

                // Example: with Capacity 5 and index 5, this throws before any memory is read.
                if (index >= _r.Capacity)
                {
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
                }

                // Index 0 reads the first slot at Data itself.
                IntPtr p = _r.Data + 8 * index;

                IntPtr p2 = Memory.ReadPointer(p, false);

                // The set is wrapped at the address stored in the slot.
                return (NiTPrimitiveSet<NiNode>)MemoryObject.FromAddress<NiTPrimitiveSet<NiNode>>(p2);
            }
        }

        public IEnumerator<NiTPrimitiveSet<NiNode>> GetEnumerator()
        {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// This class passes its own fixed id.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8276);

        public override IntPtr Cast<T>()
        {
            Type compare = typeof(T);

            int? offset = null;

            // A match on either type returns Address, because both offsets are 0.
            if (compare == typeof(NiTPrimitiveArray<NiTPrimitiveSet<NiNode>>)) { offset = (0); }
            if (compare == typeof(NiTArray<NiTPrimitiveSet<NiNode>, NiTMallocInterface<NiTPrimitiveSet<NiNode>>>)) { offset = (0); }
            if (offset != null)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// Yields only slots whose stored pointer is non-zero, in slot order.
        /// </summary>
        private sealed class enumerator : IEnumerator<NiTPrimitiveSet<NiNode>>
        {
            public enumerator(NiTArray<NiTPrimitiveSet<NiNode>, NiTMallocInterface<NiTPrimitiveSet<NiNode>>> p)
            {
                _p = p;
                _i = -1;
            }

            private readonly NiTArray<NiTPrimitiveSet<NiNode>, NiTMallocInterface<NiTPrimitiveSet<NiNode>>> _p;
            private int _i;

            public NiTPrimitiveSet<NiNode> Current
            {
                get
                {
                    return _p[_i];
                }
            }

            object IEnumerator.Current => Current;

            public void Dispose()
            {
            }

            public bool MoveNext()
            {
                // SparseCount is re-read on each MoveNext, so the bound can change between steps.
                int end = _p.SparseCount;

                do
                {
                    // Advances one slot; an enumerator just created or reset starts at slot 0.
                    if (_i < 0) { _i = 0; } else { ++_i; }

                    if (_i >= end)
                    {
                        return false;
                    }
                }
                while (!(Memory.ReadPointer(_p.Data + 8 * _i) != IntPtr.Zero));

                return true;
            }

            public void Reset()
            {
                _i = -1;
            }
        }
    }

    /// <summary>
    /// Array whose slots point to TESObjectCELL objects, read and walked the same way as the other
    /// pointer arrays here.
    /// </summary>
    internal sealed class impl_2055_NiTPrimitiveArray_TESObjectCELL__ : VirtualObject, NiTPrimitiveArray<TESObjectCELL>
    {
        IntPtr NiTArray<TESObjectCELL, NiTMallocInterface<TESObjectCELL>>.Data => Memory.ReadPointer(Address + 0x8);

        ushort NiTArray<TESObjectCELL, NiTMallocInterface<TESObjectCELL>>.Capacity => Memory.ReadUInt16(Address + 0x10);

        ushort NiTArray<TESObjectCELL, NiTMallocInterface<TESObjectCELL>>.SparseCount => Memory.ReadUInt16(Address + 0x12);

        ushort NiTArray<TESObjectCELL, NiTMallocInterface<TESObjectCELL>>.ActualCount => Memory.ReadUInt16(Address + 0x14);

        ushort NiTArray<TESObjectCELL, NiTMallocInterface<TESObjectCELL>>.GrowCount => Memory.ReadUInt16(Address + 0x16);

        public TESObjectCELL this[int index]
        {
            get
            {
                NiTArray<TESObjectCELL, NiTMallocInterface<TESObjectCELL>> _r = this;

                if (index < 0)
                {
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");
                }

                // Reads of indexes from SparseCount up to Capacity - 1 are allowed here, but the
                // enumerator never reaches them.
                if (index >= _r.Capacity)
                {
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
                }

                // Index 6 gives Data + 48.
                IntPtr p = _r.Data + 8 * index;

                IntPtr p2 = Memory.ReadPointer(p, false);

                // The cell is wrapped at the pointer taken from the slot.
                return (TESObjectCELL)MemoryObject.FromAddress<TESObjectCELL>(p2);
            }
        }

        public IEnumerator<TESObjectCELL> GetEnumerator()
        {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Its own fixed id selects the type information for this array type.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8277);

        public override IntPtr Cast<T>()
        {
            Type compare = typeof(T);

            int? offset = null;

            // Only the TESObjectCELL forms of the two interfaces match; other T values fall
            // through to IntPtr.Zero.
            if (compare == typeof(NiTPrimitiveArray<TESObjectCELL>)) { offset = (0); }
            if (compare == typeof(NiTArray<TESObjectCELL, NiTMallocInterface<TESObjectCELL>>)) { offset = (0); }
            if (offset != null)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// Holds the parent array and the current slot index, and reads nothing until MoveNext or
        /// Current is called.
        /// </summary>
        private sealed class enumerator : IEnumerator<TESObjectCELL>
        {
            public enumerator(NiTArray<TESObjectCELL, NiTMallocInterface<TESObjectCELL>> p)
            {
                _p = p;
                _i = -1;
            }

            private readonly NiTArray<TESObjectCELL, NiTMallocInterface<TESObjectCELL>> _p;
            private int _i;

            public TESObjectCELL Current
            {
                get
                {
                    return _p[_i];
                }
            }

            object IEnumerator.Current => Current;

            public void Dispose()
            {
            }

            public bool MoveNext()
            {
                // Example: SparseCount 3 with slots [C, D, 0] returns true at index 0, true at
                // index 1, then false after skipping index 2 and reaching 3.
                int end = _p.SparseCount;

                do
                {
                    if (_i < 0) { _i = 0; } else { ++_i; }

                    if (_i >= end)
                    {
                        return false;
                    }
                }
                while (!(Memory.ReadPointer(_p.Data + 8 * _i) != IntPtr.Zero));

                return true;
            }

            /// <summary>
            /// After Reset, reading Current before MoveNext throws again, because the index is back
            /// at -1.
            /// </summary>
            public void Reset()
            {
                _i = -1;
            }
        }
    }
}
