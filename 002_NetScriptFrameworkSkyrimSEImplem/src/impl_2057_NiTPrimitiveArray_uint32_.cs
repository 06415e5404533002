namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    /// <summary>
    /// NiTPrimitiveArray&lt;uint&gt;
    /// </summary>
    internal sealed class impl_2057_NiTPrimitiveArray_uint32_ : VirtualObject, NiTPrimitiveArray<uint>
    {
        /// <summary>
        /// Buffer pointer at offset 8, followed by the four 16-bit counters at 16, 18, 20 and 22.
        /// </summary>
        IntPtr NiTArray<uint, NiTMallocInterface<uint>>.Data => Memory.ReadPointer(this.Address + 8);

        /// <summary>
        /// Slot count allocated. The indexer accepts any index below this value, even slots past
        /// SparseCount.
        /// </summary>
        ushort NiTArray<uint, NiTMallocInterface<uint>>.Capacity => Memory.ReadUInt16(this.Address + 16);

        /// <summary>
        /// Upper bound for enumeration. Slots at or beyond it are never yielded by foreach.
        /// </summary>
        ushort NiTArray<uint, NiTMallocInterface<uint>>.SparseCount => Memory.ReadUInt16(this.Address + 18);

        /// <summary>
        /// Kept as a plain field read. Access checks here do not depend on it.
        /// </summary>
        ushort NiTArray<uint, NiTMallocInterface<uint>>.ActualCount => Memory.ReadUInt16(this.Address + 20);

        ushort NiTArray<uint, NiTMallocInterface<uint>>.GrowCount => Memory.ReadUInt16(this.Address + 22);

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
        public uint this[int index]
        {
            get
            {
                // Views this object through the interface, because its properties are implemented
                // explicitly.
                NiTArray<uint, NiTMallocInterface<uint>> array = this;
                // Negative indexes throw before memory is touched, which keeps reads from landing
                // before the buffer start.
                if (index < 0)
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");
                else if (index >= array.Capacity)
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");

                

                // Read on every call rather than cached, so a buffer replaced by the engine is
                // still picked up.
                var data = array.Data;
                // Elements are 4 bytes apart, so index 3 reads at Data + 12.
                return Memory.ReadUInt32(data + (4 * index));
            }
        }

        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Collections.IEnumerator" /> object that can be used to iterate through the collection.
        /// </returns>
        public IEnumerator<uint> GetEnumerator()
        {
            // A new enumerator each time, so nested or repeated loops keep independent positions.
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
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2057);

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
            // Both array interfaces share the object's base address. Unlisted types cast to
            // IntPtr.Zero.
            if (type == typeof(NiTPrimitiveArray<uint>)) offset = 0x0;
            if (type == typeof(NiTArray<uint, NiTMallocInterface<uint>>)) offset = 0x0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

        /// <summary>
        /// The enumerator.
        /// </summary>
        private sealed class enumerator : IEnumerator<uint>
        {
            /// <summary>
            /// The pointer.
            /// </summary>
            private readonly NiTArray<uint, NiTMallocInterface<uint>> _p;
            /// <summary>
            /// The index.
            /// </summary>
            private int _i;

            /// <summary>
            /// Initializes a new instance of the <see cref="enumerator" /> class.
            /// </summary>
            /// <param name="p">The pointer.</param>
            public enumerator(NiTArray<uint, NiTMallocInterface<uint>> p)
            {
                _p = p;
                // Starts before the first element. Current is only valid after MoveNext has
                // returned true.
                _i = -1;
            }

            /// <summary>
            /// Gets the element in the collection at the current position of the enumerator.
            /// </summary>
            /// <returns>
            /// The element in the collection at the current position of the enumerator.
            /// </returns>
            public uint Current => _p[_i];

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
                // Captured once per call, so the scan bound stays fixed during this call's loop.
                var sparseCount = _p.SparseCount;
                while (true)
                {
                    // Moves -1 to 0 on the first call, then advances one slot per step.
                    if (_i < 0)
                        _i = 0;
                    else
                        _i++;

                    // Reaching SparseCount ends the enumeration. An array with SparseCount 0
                    // yields nothing.
                    if (_i >= sparseCount)
                        return false;

                    // Slots whose value reads as zero are treated as empty and skipped. With [0,
                    // 9, 0, 4], the enumeration yields 9 and then 4.
                    var data = Memory.ReadUInt32(_p.Data + (4 * _i));
                    if (data != 0)
                        return true;
                }
            }

            /// <summary>
            /// Sets the enumerator to its initial position, which is before the first element in the collection.
            /// </summary>
            public void Reset()
            {
                // Returns to the pre-first position, matching the constructor.
                _i = -1;
            }
        }
    }
}
