/*
 * Describes the native hkgpTriangulatorBase::TriangleBase layout as a non-polymorphic MemoryObject
 * with type id 7151. This type appears as the triangle argument of the hkgpTriangulatorType
 * wrapper.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [ImplementationClass(Name = "hkgpTriangulatorBase::TriangleBase", TypeId = 7151)]
    internal sealed class impl_1bef_hkgpTriangulatorBase__TriangleBase : NetScriptFramework.MemoryObject, hkgpTriangulatorBase.TriangleBase
    {
        /// <summary>
        /// TypeInfos passes 7151, the same id as the attribute's TypeId.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7151);
            }
        }

        /// <summary>
        /// Only TriangleBase itself is recognised, at offset zero, so a cast returns either Address
        /// or IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __offset = null;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkgpTriangulatorBase.TriangleBase))
                __offset = 0;
            if (__offset != null)
                return this.Address + __offset.Value;
            return IntPtr.Zero;
        }
        public impl_1bef_hkgpTriangulatorBase__TriangleBase() : base()
        {
        }
    }
}
