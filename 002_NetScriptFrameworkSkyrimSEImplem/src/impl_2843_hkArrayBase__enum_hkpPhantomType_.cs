/*
 * Binds a native array base of hkpPhantomType enum values at Address to
 * hkArrayBase<hkpPhantomType>; Cast resolves only that type, and TypeInfos reads index 10307.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [DynamicImplementation(typeof(hkArrayBase<hkpPhantomType>), typeInfoIndex = 10307, usesNativeCasting = true)]
    // Name: hkArrayBase<enum hkpPhantomType>
    internal sealed class impl_2843_hkArrayBase__enum_hkpPhantomType_ : MemoryObject, hkArrayBase<hkpPhantomType>
    {
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<hkpPhantomType>))
                offset = 0x0;
            if (offset != null) return Address + offset.Value;
            // Any T other than hkArrayBase<hkpPhantomType> reaches this line and gets IntPtr.Zero.
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10307);
            }
        }
    }
}
