namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    /// <summary>
    /// NiTPrimitiveArray&lt;ushort&gt;
    /// </summary>
    internal sealed class impl_2056_NiTPrimitiveArray_uint16_ : VirtualObject, NiTPrimitiveArray<ushort>
    {
        /// <summary>
        /// Pointer to the element buffer. Bytes 8 to 15 of the object hold it, and the 16-bit
        /// counters follow at 16, 18, 20 and 22.
        /// </summary>
        IntPtr NiTArray<ushort, NiTMallocInterface<ushort>>.Data => Memory.ReadPointer(this.Address + 8);

        /// <summary>
        /// Number of slots allocated in the buffer. The indexer bounds-checks against this value,
        /// not against the counts.
        /// </summary>
        ushort NiTArray<ushort, NiTMallocInterface<ushort>>.Capacity => Memory.ReadUInt16(this.Address + 16);

        /// <summary>
        /// Enumeration uses this as the upper bound, so slots from SparseCount up to Capacity are
        /// never visited by foreach.
        /// </summary>
        ushort NiTArray<ushort, NiTMallocInterface<ushort>>.SparseCount => Memory.ReadUInt16(this.Address + 18);

        /// <summary>
        /// Read only as a raw field here. Neither the indexer nor the enumerator uses it to limit
        /// access.
        /// </summary>
        ushort NiTArray<ushort, NiTMallocInterface<ushort>>.ActualCount => Memory.ReadUInt16(this.Address + 20);

        ushort NiTArray<ushort, NiTMallocInterface<ushort>>.GrowCount => Memory.ReadUInt16(this.Address + 22);

        /// <summary>
        /// Gets item at index.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns></returns>
        /// <exception cref="System.IndexOutOfRangeException">
        /// The index of an array can not be negative!
        /// or
        /// The index of an array must be less than the capacity of array!
        /// </exception>
        public ushort this[int index]
        {
            get
            {
                // The explicit-interface properties above can only be reached through the
                // interface type, so the object is viewed as the array interface first.
                NiTArray<ushort, NiTMallocInterface<ushort>> array = this;
                // A negative index is rejected before any memory is read. Without this check it
                // would address bytes before the buffer.
                if (index < 0)
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");
                else if (index >= array.Capacity)
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");

                

                // The buffer pointer is read fresh on every access, so a buffer that the engine
                // reallocates is still followed.
                var data = array.Data;
                // Each element is 2 bytes wide, so index 3 reads at Data + 6.
                return Memory.ReadUInt16(data + (2 * index));
            }
        }

        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Collections.IEnumerator" /> object that can be used to iterate through the collection.
        /// </returns>
        public IEnumerator<ushort> GetEnumerator()
        {
            // Each call returns a new enumerator starting before the first slot, so separate loops
            // do not share a position.
            return new enumerator(this);
        }

        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Collections.IEnumerator" /> object that can be used to iterate through the collection.
        /// </returns>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        /// <summary>
        /// Gets a list of type instances that this object is linked to, such as RTTI and other compiler specific information.
        /// </summary>
        /// <returns>A list.</returns>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2056);

        /// <summary>
        /// Convert this instance type to a different type in the inheritance chain of this object.
        /// Returns <see cref="F:System.IntPtr.Zero" /> (null) if type cast is not valid.
        /// </summary>
        /// <typeparam name="T">The type to cast this object to.</typeparam>
        /// <returns>The new object pointer or null.</returns>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;
            // Both supported interfaces start at the object's own address, so the offset is zero.
            // Any other type yields IntPtr.Zero.
            if (type == typeof(NiTPrimitiveArray<ushort>)) offset = 0x0;
            if (type == typeof(NiTArray<ushort, NiTMallocInterface<ushort>>)) offset = 0x0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

        /// <summary>
        /// The enumerator.
        /// </summary>
        private sealed class enumerator : IEnumerator<ushort>
        {
            /// <summary>
            /// The pointer.
            /// </summary>
            private readonly NiTArray<ushort, NiTMallocInterface<ushort>> _p;
            /// <summary>
            /// The index.
            /// </summary>
            private int _i;

            /// <summary>
            /// Initializes a new instance of the <see cref="enumerator" /> class.
            /// </summary>
            /// <param name="p">The pointer.</param>
            public enumerator(NiTArray<ushort, NiTMallocInterface<ushort>> p)
            {
                _p = p;
                // -1 means "before the first element". Reading Current before the first MoveNext
                // would reach the indexer with -1 and throw.
                _i = -1;
            }

            /// <summary>
            /// Gets the element in the collection at the current position of the enumerator.
            /// </summary>
            /// <returns>
            /// The element in the collection at the current position of the enumerator.
            /// </returns>
            public ushort Current => _p[_i];

            /// <summary>
            /// Gets the element in the collection at the current position of the enumerator.
            /// </summary>
            /// <returns>
            /// The element in the collection at the current position of the enumerator.
            /// </returns>
            object IEnumerator.Current => this.Current;

            /// <summary>
            /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
            /// </summary>
            public void Dispose()
            {
                // do nothing
            }

            /// <summary>
            /// Advances the enumerator to the next element of the collection.
            /// </summary>
            /// <returns>
            /// true if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.
            /// </returns>
            public bool MoveNext()
            {
                // The bound is captured once per call, so a count changed by the engine mid-scan
                // takes effect only on the next MoveNext.
                var sparseCount = _p.SparseCount;
                while (true)
                {
                    // The first call moves from -1 to slot 0, and later calls step forward by one.
                    if (_i < 0)
                        _i = 0;
                    else
                        _i++;

                    // Once past the last used slot, every further call keeps returning false until
                    // Reset.
                    if (_i >= sparseCount)
                        return false;

                    // A slot whose value reads as zero counts as empty and is skipped. With slots
                    // [5, 0, 7], the enumeration yields 5 and then 7.
                    var data = Memory.ReadUInt16(_p.Data + (2 * _i));
                    if (data != 0)
                        return true;
                }
            }

            /// <summary>
            /// Sets the enumerator to its initial position, which is before the first element in the collection.
            /// </summary>
            public void Reset()
            {
                // Restores the same start state as the constructor.
                _i = -1;
            }
        }
    }
}
