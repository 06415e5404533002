/*
 * Exposes memory at Address as hkMoppBvTreeShapeBase.DefaultStruct. TypeInfos asks GameInfo for
 * the entries under 0x2FA5 on every read rather than keeping them in a field.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fa5_hkMoppBvTreeShapeBase__DefaultStruct : MemoryObject, hkMoppBvTreeShapeBase.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FA5);
            }
        }

        /// <summary>
        /// With Address 0x1000 and T equal to hkMoppBvTreeShapeBase.DefaultStruct, the result is
        /// 0x1000. Every other T, including related types, gets IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(hkMoppBvTreeShapeBase.DefaultStruct))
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
