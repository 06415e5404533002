// Part of the game process stand-in: the main module, a block of native memory.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace NetScriptFramework
{
    public sealed unsafe class GameModule
    {
        internal GameModule(int[] version, long size)
        {
            this.Version = version;
            this.Size = size;
            this.BaseAddress = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
        }

        public IntPtr BaseAddress { get; private set; }

        public long Size { get; private set; }

        public IReadOnlyList<int> Version { get; private set; }
    }
}
