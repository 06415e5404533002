/*
 * Maps the native object at Address to IConvexOverlapImpl.ShapeBridge and to hkGskShape, both
 * starting at offset 0. Cast<T> therefore returns the same pointer for either type, and
 * IntPtr.Zero when T matches neither.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1de0_IConvexOverlapImpl__ShapeBridge : VirtualObject, IConvexOverlapImpl.ShapeBridge
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7648u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(IConvexOverlapImpl.ShapeBridge))
            {
                num = new int?(0);
            }
            // Requesting hkGskShape on an object at 0x2000 yields 0x2000, because the shape view
            // adds no offset.
            if (type == typeof(hkGskShape))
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
