// Part of the framework stand-in: the registry that Game.RegisterImplementationType and
// Game.RegisterInterfaceType fill and MemoryObject.FromAddress reads.
using System;
using System.Collections.Generic;

namespace NetScriptFramework
{
    internal static class TypeRegistry
    {
        private static readonly Dictionary<ulong, Type> wrappersByKey = new Dictionary<ulong, Type>();
        private static readonly Dictionary<Type, ulong> keysByInterface = new Dictionary<Type, ulong>();
        private static readonly Dictionary<IntPtr, Type> wrappersByVTable = new Dictionary<IntPtr, Type>();

        internal static int ImplementationCount;
        internal static int InterfaceCount;

        internal static void Clear()
        {
            lock (wrappersByKey)
            {
                wrappersByKey.Clear();
                keysByInterface.Clear();
                wrappersByVTable.Clear();
                ImplementationCount = 0;
                InterfaceCount = 0;
            }
        }

        internal static void AddImplementation(Type type, ulong key)
        {
            lock (wrappersByKey)
            {
                wrappersByKey[key] = type;
                wrappersByVTable[AddressLibrary.GetAddress(key)] = type;
                ImplementationCount++;
            }
        }

        internal static void AddInterface(Type type, ulong key)
        {
            lock (wrappersByKey)
            {
                keysByInterface[type] = key;
                InterfaceCount++;
            }
        }

        /// <summary>
        /// The wrapper for an object at the address that is asked for as the type: for a virtual
        /// type the wrapper whose vtable the object's first pointer holds, else (or when that
        /// vtable is unknown) the wrapper that shares its key with the type.
        /// </summary>
        internal static Type Resolve(Type type, IntPtr address)
        {
            lock (wrappersByKey)
            {
                Type wrapper;
                if (typeof(IVirtualObject).IsAssignableFrom(type) && wrappersByVTable.TryGetValue(Memory.ReadPointer(address), out wrapper) && type.IsAssignableFrom(wrapper))
                    return wrapper;
                ulong key;
                if (keysByInterface.TryGetValue(type, out key) && wrappersByKey.TryGetValue(key, out wrapper))
                    return wrapper;
                return null;
            }
        }
    }
}
