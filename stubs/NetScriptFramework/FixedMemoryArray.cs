// Stand-in for the framework's FixedMemoryArray: a fixed number of elements laid out one after
// another in native memory, read and written through an element handler.
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework
{
    public sealed class FixedMemoryArray<T> : IEnumerable<T>
    {
        private readonly MemoryArrayTypeHandler<T> handler;
        private readonly IntPtr address;

        public FixedMemoryArray(MemoryArrayTypeHandler<T> handler, IntPtr address, int count)
        {
            this.handler = handler;
            this.address = address;
            this.Count = count;
        }

        /// <summary>
        /// As above, for a count that the caller computes as an unsigned number.
        /// </summary>
        public FixedMemoryArray(MemoryArrayTypeHandler<T> handler, IntPtr address, uint count)
            : this(handler, address, checked((int)count))
        {
        }

        public int Count { get; private set; }

        public T this[int index]
        {
            get { return this.handler.Read(this.ElementAddress(index)); }
            set { this.handler.Write(this.ElementAddress(index), value); }
        }

        private IntPtr ElementAddress(int index)
        {
            if (index < 0 || index >= this.Count) throw new ArgumentOutOfRangeException(nameof(index));
            return this.address + index * this.handler.Size;
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < this.Count; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
    }
}
