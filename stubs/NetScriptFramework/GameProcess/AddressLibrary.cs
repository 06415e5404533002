// Part of the game process stand-in: the address library. Each id has its own slot of SlotSize
// bytes inside the main module's block, so a registration key's address serves as that type's
// vtable; an id with an installed managed function has that function's entry point instead.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace NetScriptFramework
{
    public static class AddressLibrary
    {
        public const int SlotSize = 0x100;

        public const ulong IdCount = 1UL << 20;

        internal const long ModuleSize = (long)IdCount * SlotSize;

        private static readonly Dictionary<ulong, Delegate> functions = new Dictionary<ulong, Delegate>();

        public static IntPtr GetAddress(ulong id)
        {
            lock (functions)
            {
                Delegate function;
                if (functions.TryGetValue(id, out function)) return Marshal.GetFunctionPointerForDelegate(function);
            }
            if (id >= IdCount) throw new ArgumentOutOfRangeException(nameof(id), id, "The address library has no such id.");
            return (IntPtr)((long)GameProcess.MainModule.BaseAddress + (long)id * SlotSize);
        }

        internal static void Install(ulong id, Delegate function)
        {
            lock (functions) functions[id] = function;
        }
    }
}
