/*
 * Binds a native object at Address to the nested hkArrayBase<hkpPhantomType>.MustEndWithSemiColon
 * interface. Cast handles only that type, and TypeInfos returns the entries for index 10308.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// The index 10308, or 0x2844, must match the literal passed in TypeInfos below.
    /// </summary>
    [DynamicImplementation(typeof(hkArrayBase<hkpPhantomType>.MustEndWithSemiColon), typeInfoIndex = 10308, usesNativeCasting = true)]
    // Name: hkArrayBase<enum hkpPhantomType>::MustEndWithSemiColon
    [IgnoreDuplicates]
    internal sealed class impl_2844_hkArrayBase__enum_hkpPhantomType___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpPhantomType>.MustEndWithSemiColon
    {
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<hkpPhantomType>.MustEndWithSemiColon))
                offset = 0x0;
            // A match gives Address unchanged, because the offset is 0x0.
            if (offset != null) return Address + offset.Value;
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10308);
            }
        }
    }
}
