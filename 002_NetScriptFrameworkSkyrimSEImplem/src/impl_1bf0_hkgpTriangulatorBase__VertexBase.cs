/*
 * Describes the native hkgpTriangulatorBase::VertexBase layout as a non-polymorphic MemoryObject,
 * type id 7152. This type also serves as the vertex argument of the hkgpTriangulatorType wrapper.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [ImplementationClass(Name = "hkgpTriangulatorBase::VertexBase", TypeId = 7152)]
    internal sealed class impl_1bf0_hkgpTriangulatorBase__VertexBase : NetScriptFramework.MemoryObject, hkgpTriangulatorBase.VertexBase
    {
        /// <summary>
        /// Keeps the id in step with the attribute's TypeId of 7152.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7152);
            }
        }

        /// <summary>
        /// With one accepted type at offset zero, Cast&lt;T&gt; returns Address for VertexBase and
        /// IntPtr.Zero for anything else.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __offset = null;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkgpTriangulatorBase.VertexBase))
                __offset = 0;
            if (__offset != null)
                return this.Address + __offset.Value;
            return IntPtr.Zero;
        }
        public impl_1bf0_hkgpTriangulatorBase__VertexBase() : base()
        {
        }
    }
}
