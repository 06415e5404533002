/*
 * Views the native object at Address as IConvexOverlapImpl or as hkgpMesh.IConvexOverlap. Both
 * types share offset 0, so Cast<T> returns Address itself for either and IntPtr.Zero for anything
 * else. TypeInfos reads instance info under a fixed id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1ddf_IConvexOverlapImpl : VirtualObject, IConvexOverlapImpl
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7647u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(IConvexOverlapImpl))
            {
                num = new int?(0);
            }
            // The checks are separate ifs rather than else-if, so a later match would overwrite
            // num. The two types differ, so at most one of them sets it.
            if (type == typeof(hkgpMesh.IConvexOverlap))
            {
                num = new int?(0);
            }
            if (num != null)
            {
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
