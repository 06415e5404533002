/*
 * Provides typed casts for a mesh simplifier, its nested Contraction type and arrays of
 * Contraction held with three different allocators. Each class passes its own id to
 * Main.GameInfo.GetTypeInstanceInfos for its type infos. Cast<T> resolves by exact type comparison
 * and returns Address for any listed interface, all of which sit at offset zero. Any other type
 * gets IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Only hkQemMeshSimplifier itself can be cast to. The nested Contraction is a separate type
    /// with its own class below.
    /// </summary>
    internal sealed class impl_2664_hkQemMeshSimplifier : MemoryObject, hkQemMeshSimplifier
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2664);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(hkQemMeshSimplifier))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The nested interface hkQemMeshSimplifier.Contraction is compared as a distinct type, so a
    /// cast to the outer hkQemMeshSimplifier returns IntPtr.Zero here.
    /// </summary>
    internal sealed class impl_2665_hkQemMeshSimplifier__Contraction : MemoryObject, hkQemMeshSimplifier.Contraction
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2665);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(hkQemMeshSimplifier.Contraction))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Debug-allocator array of Contraction. hkArrayBase&lt;hkQemMeshSimplifier.Contraction&gt; is
    /// also accepted by the heap and temp variants that follow.
    /// </summary>
    internal sealed class impl_2666_hkArray_hkQemMeshSimplifier__Contraction__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkQemMeshSimplifier.Contraction, hkContainerDebugAllocator>, hkArrayBase<hkQemMeshSimplifier.Contraction>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2666);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(hkArray<hkQemMeshSimplifier.Contraction, hkContainerDebugAllocator>))
            {
                offset = 0;
            }

            if (t == typeof(hkArrayBase<hkQemMeshSimplifier.Contraction>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            // Returned for any other type, including Contraction itself or a hkArray of
            // Contraction with a different allocator.
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Heap-allocator array of Contraction, id 0x2667. Its Cast differs from the debug class only
    /// in the allocator argument it compares.
    /// </summary>
    internal sealed class impl_2667_hkArray_hkQemMeshSimplifier__Contraction__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkQemMeshSimplifier.Contraction, hkContainerHeapAllocator>, hkArrayBase<hkQemMeshSimplifier.Contraction>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2667);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(hkArray<hkQemMeshSimplifier.Contraction, hkContainerHeapAllocator>))
            {
                offset = 0;
            }

            if (t == typeof(hkArrayBase<hkQemMeshSimplifier.Contraction>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Temp-allocator array of Contraction, id 0x2668.
    /// </summary>
    internal sealed class impl_2668_hkArray_hkQemMeshSimplifier__Contraction__hkContainerTempAllocator_ : MemoryObject, hkArray<hkQemMeshSimplifier.Contraction, hkContainerTempAllocator>, hkArrayBase<hkQemMeshSimplifier.Contraction>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2668);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(hkArray<hkQemMeshSimplifier.Contraction, hkContainerTempAllocator>))
            {
                offset = 0;
            }

            if (t == typeof(hkArrayBase<hkQemMeshSimplifier.Contraction>))
            {
                // Offset zero means the element-only base view and the full temp-allocator array
                // start at the same address.
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
