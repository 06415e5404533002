/*
 * Binds a native array base of char pointers at Address to hkArrayBase<string>; Cast resolves only
 * that type, and TypeInfos reads index 10311.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [DynamicImplementation(typeof(hkArrayBase<string>), typeInfoIndex = 10311, usesNativeCasting = true)]
    // Name: hkArrayBase<char *>
    internal sealed class impl_2847_hkArrayBase_char__ : MemoryObject, hkArrayBase<string>
    {
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // A match yields Address, because the offset is 0x0; every other T yields IntPtr.Zero.
            if (type == typeof(hkArrayBase<string>))
                offset = 0x0;
            if (offset != null) return Address + offset.Value;
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10311);
            }
        }
    }
}
