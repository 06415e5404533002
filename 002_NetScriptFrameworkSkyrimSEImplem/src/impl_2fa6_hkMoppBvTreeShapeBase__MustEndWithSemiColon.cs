/*
 * Exposes memory at Address as hkMoppBvTreeShapeBase.MustEndWithSemiColon, reporting its type
 * infos through the number 0x2FA6 and resolving casts to that single interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fa6_hkMoppBvTreeShapeBase__MustEndWithSemiColon : MemoryObject, hkMoppBvTreeShapeBase.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FA6);
            }
        }

        public override IntPtr Cast<T>()
        {
            var typeofT = typeof(T);
            // A null offset marks that no type matched. It stays null unless T is exactly
            // hkMoppBvTreeShapeBase.MustEndWithSemiColon, and the later null check keeps the (int)
            // conversion from running on a null value.
            int? offset = null;
            if (typeofT == typeof(hkMoppBvTreeShapeBase.MustEndWithSemiColon))
            {
                offset = 0x0;
            }
            if (offset != null)
            {
                return Address + (int)offset;
            }
            return IntPtr.Zero;
        }
    }
}
