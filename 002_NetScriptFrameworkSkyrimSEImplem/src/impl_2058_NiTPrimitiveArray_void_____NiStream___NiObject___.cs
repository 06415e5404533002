namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    /// <summary>
    /// NiTPrimitiveArray&lt;void (__cdecl*)(NiStream*, NiObject*)&gt;
    /// </summary>
    internal sealed class impl_2058_NiTPrimitiveArray_void_____NiStream___NiObject___ : VirtualObject, NiTPrimitiveArray<IntPtr>
    {
        /// <summary>
        /// Pointer to a buffer of 8-byte function pointers, stored at offset 8 of the object.
        /// </summary>
        IntPtr NiTArray<IntPtr, NiTMallocInterface<IntPtr>>.Data => Memory.ReadPointer(this.Address + 8);

        /// <summary>
        /// Allocated slot count, which bounds the indexer. The enumerator uses SparseCount instead.
        /// </summary>
        ushort NiTArray<IntPtr, NiTMallocInterface<IntPtr>>.Capacity => Memory.ReadUInt16(this.Address + 16);

        /// <summary>
        /// Enumeration never looks past this count, even when Capacity is larger.
        /// </summary>
        ushort NiTArray<IntPtr, NiTMallocInterface<IntPtr>>.SparseCount => Memory.ReadUInt16(this.Address + 18);

        ushort NiTArray<IntPtr, NiTMallocInterface<IntPtr>>.ActualCount => Memory.ReadUInt16(this.Address + 20);

        ushort NiTArray<IntPtr, NiTMallocInterface<IntPtr>>.GrowCount => Memory.ReadUInt16(this.Address + 22);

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
        public IntPtr this[int index]
        {
            get
            {
                NiTArray<IntPtr, NiTMallocInterface<IntPtr>> array = this;
                // Rejects negative indexes before computing any address.
                if (index < 0)
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");
                else if (index >= array.Capacity)
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");

                // Slots are 8 bytes wide, so index 2 is at Data + 16. This line computes the slot
                // address, not its content.
                var data = array.Data + (8 * index);
                // When the computed slot address is zero, zero is returned without reading memory.
                // Otherwise the stored function pointer is read.
                if (data != IntPtr.Zero)
                    data = Memory.ReadPointer(data);

                // A zero result can mean either an empty slot or a null address.
                return data;
            }
        }

        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Collections.IEnumerator" /> object that can be used to iterate through the collection.
        /// </returns>
        public IEnumerator<IntPtr> GetEnumerator()
        {
            // New enumerator per call, positioned before the first slot.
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
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2058);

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
            // Both interfaces sit at offset zero. Any other requested type produces IntPtr.Zero.
            if (type == typeof(NiTPrimitiveArray<IntPtr>)) offset = 0x0;
            if (type == typeof(NiTArray<IntPtr, NiTMallocInterface<IntPtr>>)) offset = 0x0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

        /// <summary>
        /// The enumerator.
        /// </summary>
        private sealed class enumerator : IEnumerator<IntPtr>
        {
            /// <summary>
            /// The pointer.
            /// </summary>
            private readonly NiTArray<IntPtr, NiTMallocInterface<IntPtr>> _p;
            /// <summary>
            /// The index.
            /// </summary>
            private int _i;

            /// <summary>
            /// Initializes a new instance of the <see cref="enumerator" /> class.
            /// </summary>
            /// <param name="p">The pointer.</param>
            public enumerator(NiTArray<IntPtr, NiTMallocInterface<IntPtr>> p)
            {
                _p = p;
                // -1 is the before-start marker. MoveNext turns it into slot 0.
                _i = -1;
            }

            /// <summary>
            /// Gets the element in the collection at the current position of the enumerator.
            /// </summary>
            /// <returns>
            /// The element in the collection at the current position of the enumerator.
            /// </returns>
            public IntPtr Current => _p[_i];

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
                // The bound is read once per MoveNext call.
                var sparseCount = _p.SparseCount;
                while (true)
                {
                    // First step goes to slot 0, and each later step goes to the next slot.
                    if (_i < 0)
                        _i = 0;
                    else
                        _i++;

                    // Stops at SparseCount and keeps returning false afterwards until Reset.
                    if (_i >= sparseCount)
                        return false;

                    // Null function pointers are skipped. With slots [f, 0, g], the enumeration
                    // yields f and then g.
                    var data = Memory.ReadPointer(_p.Data + (8 * _i));
                    if (data != IntPtr.Zero)
                        return true;
                }
            }

            /// <summary>
            /// Sets the enumerator to its initial position, which is before the first element in the collection.
            /// </summary>
            public void Reset()
            {
                // Restart from before the first slot.
                _i = -1;
            }
        }
    }
}
