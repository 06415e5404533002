/*
 * Wraps the native hkgpTriangulatorType specialisation built from hkContainerHeapAllocator,
 * VertexBase, TriangleBase, DefaultEdgeData and SparseEdgeDataPolicy, type id 7153. TypeInfos
 * looks up that id. Cast<T> is one of the wrappers here whose accepted types sit at two different
 * offsets: the full type at zero and its hkgpTriangulatorBase ancestry 8 bytes further in.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// The last four generic arguments are UnknownGenArg__1, UnknownGenArg_4, UnknownGenArg_15 and
    /// UnknownGenArg_0, paired with the unknown entries of the Name string. The Type comparison in
    /// Cast&lt;T&gt; must repeat them exactly to match.
    /// </summary>
    [IsPolymorphic,
    ImplementationClass(Name = "hkgpTriangulatorType<hkContainerHeapAllocator,hkgpTriangulatorBase::VertexBase,hkgpTriangulatorBase::TriangleBase,hkgpTriangulatorBase::DefaultEdgeData<hkContainerHeapAllocator>,hkgpTriangulatorBase::SparseEdgeDataPolicy<hkgpTriangulatorBase::DefaultEdgeData<hkContainerHeapAllocator>,hkContainerHeapAllocator>,unknown -1,unknown -4,unknown -15, unknown 0>", TypeId = 7153)]
    internal sealed class impl_1bf1_hkgpTriangulatorType_hkContainerHeapAllocator__hkgpTriangulatorBase__VertexBase__hkgpTriangulatorBase__TriangleBase__hkgpTriangulatorBase__DefaultEdgeData_hkContainerHeapAllocator___hkgpTriangulatorBase__SparseEdgeDataPolicy_hkgpTriangulatorBase__DefaultEdgeData_hkContainerHeapAllocator___hkContainerHeapAllocator____1__4__15__0_ : NetScriptFramework.VirtualObject, hkgpTriangulatorType<hkContainerHeapAllocator, hkgpTriangulatorBase.VertexBase, hkgpTriangulatorBase.TriangleBase, hkgpTriangulatorBase.DefaultEdgeData<hkContainerHeapAllocator>, hkgpTriangulatorBase.SparseEdgeDataPolicy<hkgpTriangulatorBase.DefaultEdgeData<hkContainerHeapAllocator>, hkContainerHeapAllocator>, UnknownGenArg__1, UnknownGenArg_4, UnknownGenArg_15, UnknownGenArg_0>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7153);
            }
        }

        /// <summary>
        /// The ifs are not chained with else, so a later match would overwrite __offset. The listed
        /// types are distinct, so at most one assignment runs.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __offset = null;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkgpTriangulatorType<hkContainerHeapAllocator, hkgpTriangulatorBase.VertexBase, hkgpTriangulatorBase.TriangleBase, hkgpTriangulatorBase.DefaultEdgeData<hkContainerHeapAllocator>, hkgpTriangulatorBase.SparseEdgeDataPolicy<hkgpTriangulatorBase.DefaultEdgeData<hkContainerHeapAllocator>, hkContainerHeapAllocator>, UnknownGenArg__1, UnknownGenArg_4, UnknownGenArg_15, UnknownGenArg_0>))
                __offset = 0;
            // hkgpTriangulatorBase, hkReferencedObject and hkBaseObject all resolve to offset 8.
            // With Address 0x2000, a cast to any of them returns 0x2008, while the full type
            // returns 0x2000.
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkgpTriangulatorBase))
                __offset = 8;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject))
                __offset = 8;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkBaseObject))
                __offset = 8;
            if (__offset != null)
                return this.Address + __offset.Value;
            return IntPtr.Zero;
        }
        public impl_1bf1_hkgpTriangulatorType_hkContainerHeapAllocator__hkgpTriangulatorBase__VertexBase__hkgpTriangulatorBase__TriangleBase__hkgpTriangulatorBase__DefaultEdgeData_hkContainerHeapAllocator___hkgpTriangulatorBase__SparseEdgeDataPolicy_hkgpTriangulatorBase__DefaultEdgeData_hkContainerHeapAllocator___hkContainerHeapAllocator____1__4__15__0_() : base()
        {
        }
    }
}
