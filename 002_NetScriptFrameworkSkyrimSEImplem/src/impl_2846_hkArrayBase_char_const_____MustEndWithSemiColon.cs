/*
 * Binds a native object at Address to hkArrayBase<string>.MustEndWithSemiColon, the type nested in
 * hkArrayBase<string>. Cast resolves only that type, and TypeInfos reads index 10310.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [DynamicImplementation(typeof(hkArrayBase<string>.MustEndWithSemiColon), typeInfoIndex = 10310, usesNativeCasting = true)]
    // Name: hkArrayBase<char const *>::MustEndWithSemiColon
    [IgnoreDuplicates]
    internal sealed class impl_2846_hkArrayBase_char_const_____MustEndWithSemiColon : MemoryObject, hkArrayBase<string>.MustEndWithSemiColon
    {
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // The 0x2848 class implements the same nested interface under index 10312; here only
            // the exact type resolves, and every other T gives IntPtr.Zero.
            if (type == typeof(hkArrayBase<string>.MustEndWithSemiColon))
                offset = 0x0;
            if (offset != null) return Address + offset.Value;
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10310);
            }
        }
    }
}
