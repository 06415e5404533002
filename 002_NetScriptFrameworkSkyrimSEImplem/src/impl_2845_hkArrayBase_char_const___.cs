/*
 * Binds a native array base of C string pointers at Address to hkArrayBase<string>; Cast accepts
 * only that type, and TypeInfos reads index 10309.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// The 0x2847 class also implements hkArrayBase&lt;string&gt;, with index 10311, so the index
    /// is what tells the two apart.
    /// </summary>
    [DynamicImplementation(typeof(hkArrayBase<string>), typeInfoIndex = 10309, usesNativeCasting = true)]
    // Name: hkArrayBase<char const *>
    internal sealed class impl_2845_hkArrayBase_char_const___ : MemoryObject, hkArrayBase<string>
    {
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<string>))
                offset = 0x0;
            if (offset != null) return Address + offset.Value;
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10309);
            }
        }
    }
}
