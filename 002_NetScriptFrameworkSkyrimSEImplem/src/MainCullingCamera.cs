/*
 * Wraps a native culling camera at Address that can be viewed as a
 * BSTreeManager.IQueryCullingCamera and that carries singleton bases. TypeInfos reads key 299.
 * Cast maps the class and camera-query types to Address, and the three singleton types to 8 bytes
 * past it.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class MainCullingCamera : VirtualObject, anonymous_namespace.MainCullingCamera
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(299);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(anonymous_namespace.MainCullingCamera))
                offset = 0;
            if (t == typeof(BSTreeManager.IQueryCullingCamera))
                offset = 0;
            // The singleton bases start at 0x8, so for an object at 0x4000 all three resolve to
            // 0x4008. Only these exact generic instantiations match.
            if (t == typeof(BSTSingletonSDM<anonymous_namespace.MainCullingCamera, BSTSingletonSDMOpStaticBuffer0>))
                offset = 0x8;
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.MainCullingCamera, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.MainCullingCamera>>>))
                offset = 0x8;
            if (t == typeof(BSTSDMTraits<anonymous_namespace.MainCullingCamera, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.MainCullingCamera>>))
                offset = 0x8;
            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
