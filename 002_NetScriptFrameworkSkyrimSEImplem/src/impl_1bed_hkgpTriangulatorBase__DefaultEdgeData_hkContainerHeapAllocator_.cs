/*
 * Maps the native hkgpTriangulatorBase::DefaultEdgeData<hkContainerHeapAllocator> layout, type id
 * 7149, onto a MemoryObject rather than a VirtualObject.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Unlike the polymorphic wrappers here, this one has no IsPolymorphic flag and derives from
    /// MemoryObject.
    /// </summary>
    [ImplementationClass(Name = "hkgpTriangulatorBase::DefaultEdgeData<hkContainerHeapAllocator>", TypeId = 7149)]
    internal sealed class impl_1bed_hkgpTriangulatorBase__DefaultEdgeData_hkContainerHeapAllocator_ : NetScriptFramework.MemoryObject, hkgpTriangulatorBase.DefaultEdgeData<hkContainerHeapAllocator>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7149);
            }
        }

        /// <summary>
        /// Only the exact DefaultEdgeData&lt;hkContainerHeapAllocator&gt; type is accepted, at
        /// offset zero. Every other T, even DefaultEdgeData with another allocator argument, yields
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __offset = null;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkgpTriangulatorBase.DefaultEdgeData<hkContainerHeapAllocator>))
                __offset = 0;
            if (__offset != null)
                return this.Address + __offset.Value;
            return IntPtr.Zero;
        }
        public impl_1bed_hkgpTriangulatorBase__DefaultEdgeData_hkContainerHeapAllocator_() : base()
        {
        }
    }
}
