/*
 * Wraps an hkArray of hkGeometryUtils.Node.Edge that uses hkContainerTempAllocator, at Address.
 * Type metadata is looked up from GameInfo, and Cast resolves the array type or its hkArrayBase
 * view to the same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_241c_hkArray_hkGeometryUtils__Node__Edge__hkContainerTempAllocator_ : MemoryObject, hkArray<hkGeometryUtils.Node.Edge, hkContainerTempAllocator>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9244);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? off = null;

            if (t == typeof(hkArray<hkGeometryUtils.Node.Edge, hkContainerTempAllocator>))
            {
                off = 0;
            }

            // hkArrayBase of Edge sits at offset 0 inside the object, so either match returns
            // Address + 0 and the check order has no effect.
            if (t == typeof(hkArrayBase< hkGeometryUtils.Node.Edge>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            // Every other T ends here with IntPtr.Zero rather than an exception, so callers must
            // check the result.
            return IntPtr.Zero;
        }
    }
}
