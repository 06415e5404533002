// Stand-in for the framework's MemoryAllocation: a native block that is freed on Dispose.
using System;
using System.Runtime.InteropServices;

namespace NetScriptFramework
{
    public sealed unsafe class MemoryAllocation : IDisposable
    {
        private readonly int size;

        internal MemoryAllocation(int size, int align, bool zero)
        {
            this.size = size;
            this.Address = (IntPtr)NativeMemory.AlignedAlloc((nuint)Math.Max(size, 1), (nuint)Math.Max(align, IntPtr.Size));
            if (zero) this.Zero();
        }

        public IntPtr Address { get; private set; }

        /// <summary>
        /// Writes zero over the whole block.
        /// </summary>
        public void Zero()
        {
            new Span<byte>((void*)this.Address, this.size).Clear();
        }

        public void Dispose()
        {
            if (this.Address == IntPtr.Zero) return;
            NativeMemory.AlignedFree((void*)this.Address);
            this.Address = IntPtr.Zero;
        }
    }
}
