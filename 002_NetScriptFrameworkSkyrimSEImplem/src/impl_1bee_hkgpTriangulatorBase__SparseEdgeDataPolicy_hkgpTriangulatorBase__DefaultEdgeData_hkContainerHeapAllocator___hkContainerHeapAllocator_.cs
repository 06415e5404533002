/*
 * Maps the native SparseEdgeDataPolicy, specialised on DefaultEdgeData<hkContainerHeapAllocator>
 * and hkContainerHeapAllocator, type id 7150, onto a MemoryObject. Its TypeInfos and Cast<T>
 * follow the same lookup-by-id and offset-table scheme as the other wrappers.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// No IsPolymorphic flag is set and the base is MemoryObject, as with the DefaultEdgeData,
    /// TriangleBase and VertexBase wrappers.
    /// </summary>
    [ImplementationClass(Name = "hkgpTriangulatorBase::SparseEdgeDataPolicy<hkgpTriangulatorBase::DefaultEdgeData<hkContainerHeapAllocator>,hkContainerHeapAllocator>", TypeId = 7150)]
    internal sealed class impl_1bee_hkgpTriangulatorBase__SparseEdgeDataPolicy_hkgpTriangulatorBase__DefaultEdgeData_hkContainerHeapAllocator___hkContainerHeapAllocator_ : NetScriptFramework.MemoryObject, hkgpTriangulatorBase.SparseEdgeDataPolicy<hkgpTriangulatorBase.DefaultEdgeData<hkContainerHeapAllocator>, hkContainerHeapAllocator>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7150);
            }
        }

        /// <summary>
        /// The single accepted type must match both generic arguments exactly. On a match the cast
        /// returns Address plus zero; otherwise it returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __offset = null;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkgpTriangulatorBase.SparseEdgeDataPolicy<hkgpTriangulatorBase.DefaultEdgeData<hkContainerHeapAllocator>, hkContainerHeapAllocator>))
                __offset = 0;
            if (__offset != null)
                return this.Address + __offset.Value;
            return IntPtr.Zero;
        }
        public impl_1bee_hkgpTriangulatorBase__SparseEdgeDataPolicy_hkgpTriangulatorBase__DefaultEdgeData_hkContainerHeapAllocator___hkContainerHeapAllocator_() : base()
        {
        }
    }
}
