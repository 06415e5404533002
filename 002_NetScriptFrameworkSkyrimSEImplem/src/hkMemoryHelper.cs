/*
 * Maps interface types to addresses for a set of Havok-named arrays, world listeners and a
 * ray-cast output, one sealed class per concrete type. Each class does two things. TypeInfos
 * passes its own fixed id to Main.GameInfo.GetTypeInstanceInfos. Cast<T> compares the requested
 * type against the interfaces the class implements and adds that interface's offset to Address. In
 * every class here each recognized interface sits at offset zero, so a successful cast returns
 * Address itself and any other type yields IntPtr.Zero. The classes share no state and need no
 * order of calls.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Pairs one element type with one allocator type. A caller may ask for the full hkArray
    /// interface or the element-only hkArrayBase view, and both resolve to the same address.
    /// </summary>
    internal sealed class impl_2650_hkArray_hkpWorldExtension___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpWorldExtension, hkContainerHeapAllocator>, hkArrayBase<hkpWorldExtension>
    {
        /// <summary>
        /// Looked up again on every read, since nothing is stored in this object; the result is
        /// whatever that lookup gives for id 0x2650 at that moment.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2650);
            }
        }
        public override IntPtr Cast<T>()
        {
            // The checks below use exact type equality, so only these two constructed generic
            // types match. hkArray with another allocator or element type falls through to
            // IntPtr.Zero.
            Type t = typeof(T);
            // Null means no interface has matched yet; the nullable keeps a real offset of zero
            // distinct from no match.
            int? offset = null;

            if (t == typeof(hkArray<hkpWorldExtension, hkContainerHeapAllocator>))
            {
                offset = 0;
            }

            // The checks are separate ifs rather than else-if, but two different typeof results
            // can never both equal t, so this one never overwrites a value set above.
            if (t == typeof(hkArrayBase<hkpWorldExtension>))
            {
                offset = 0;
            }

            // Worked example: with Address at 0x1000, Cast<hkArrayBase<hkpWorldExtension>>() sets
            // offset to 0 and returns 0x1000, while Cast<hkpWorldObject>() leaves offset null and
            // reaches the return below.
            if (offset != null)
                return Address + offset.Value;

            // IntPtr.Zero is the only failure result and marks that T is not one of the interfaces
            // listed above.
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Same element type as the class above but paired with hkContainerTempAllocator, so Cast
    /// matches a different constructed hkArray type and TypeInfos uses id 0x2651.
    /// </summary>
    internal sealed class impl_2651_hkArray_hkpWorldExtension___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpWorldExtension, hkContainerTempAllocator>, hkArrayBase<hkpWorldExtension>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2651);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            // A request for hkArray<hkpWorldExtension, hkContainerHeapAllocator> does not match
            // here even though the element type agrees, because the allocator argument differs.
            if (t == typeof(hkArray<hkpWorldExtension, hkContainerTempAllocator>))
            {
                offset = 0;
            }

            if (t == typeof(hkArrayBase<hkpWorldExtension>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// First of three hkpWorldObject array classes, one each for the debug, heap and temp
    /// allocators. They differ only in the allocator argument and the id passed to
    /// GetTypeInstanceInfos.
    /// </summary>
    internal sealed class impl_2652_hkArray_hkpWorldObject___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpWorldObject, hkContainerDebugAllocator>, hkArrayBase<hkpWorldObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2652);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(hkArray<hkpWorldObject, hkContainerDebugAllocator>))
            {
                offset = 0;
            }

            // hkArrayBase<hkpWorldObject> is accepted by all three hkpWorldObject array classes,
            // so a cast to this view alone does not reveal which allocator the array uses.
            if (t == typeof(hkArrayBase<hkpWorldObject>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Heap-allocator variant. Its Cast matches hkArray&lt;hkpWorldObject,
    /// hkContainerHeapAllocator&gt; but not the debug or temp forms.
    /// </summary>
    internal sealed class impl_2653_hkArray_hkpWorldObject___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpWorldObject, hkContainerHeapAllocator>, hkArrayBase<hkpWorldObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2653);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(hkArray<hkpWorldObject, hkContainerHeapAllocator>))
            {
                offset = 0;
            }

            if (t == typeof(hkArrayBase<hkpWorldObject>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Temp-allocator variant. As with its siblings, both of its views return Address unchanged.
    /// </summary>
    internal sealed class impl_2654_hkArray_hkpWorldObject___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpWorldObject, hkContainerTempAllocator>, hkArrayBase<hkpWorldObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2654);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(hkArray<hkpWorldObject, hkContainerTempAllocator>))
            {
                offset = 0;
            }

            if (t == typeof(hkArrayBase<hkpWorldObject>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Derives from VirtualObject rather than MemoryObject and implements one interface, so Cast
    /// recognizes exactly one type.
    /// </summary>
    internal sealed class impl_2655_hkpWorldPostCollideListener : VirtualObject, hkpWorldPostCollideListener
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2655);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            // Only hkpWorldPostCollideListener matches. Asking this object for a hkArray of
            // listeners returns IntPtr.Zero, because the array forms are the separate classes that
            // follow.
            if (t == typeof(hkpWorldPostCollideListener))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// An array whose element type is the listener interface above. Cast answers only for the two
    /// array interfaces, not for hkpWorldPostCollideListener itself.
    /// </summary>
    internal sealed class impl_2656_hkArray_hkpWorldPostCollideListener___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpWorldPostCollideListener, hkContainerDebugAllocator>, hkArrayBase<hkpWorldPostCollideListener>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2656);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(hkArray<hkpWorldPostCollideListener, hkContainerDebugAllocator>))
            {
                offset = 0;
            }

            if (t == typeof(hkArrayBase<hkpWorldPostCollideListener>))
            {
                offset = 0;
            }

            // For T = hkArrayBase<hkpWorldPostCollideListener> this gives Address + 0; for T =
            // hkpWorldPostCollideListener offset is still null and the result is IntPtr.Zero.
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Heap-allocator array of post-collide listeners, with its own id 0x2657.
    /// </summary>
    internal sealed class impl_2657_hkArray_hkpWorldPostCollideListener___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpWorldPostCollideListener, hkContainerHeapAllocator>, hkArrayBase<hkpWorldPostCollideListener>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2657);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(hkArray<hkpWorldPostCollideListener, hkContainerHeapAllocator>))
            {
                offset = 0;
            }

            if (t == typeof(hkArrayBase<hkpWorldPostCollideListener>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Temp-allocator array of post-collide listeners; apart from the allocator and the id it
    /// matches the two classes above.
    /// </summary>
    internal sealed class impl_2658_hkArray_hkpWorldPostCollideListener___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpWorldPostCollideListener, hkContainerTempAllocator>, hkArrayBase<hkpWorldPostCollideListener>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2658);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(hkArray<hkpWorldPostCollideListener, hkContainerTempAllocator>))
            {
                offset = 0;
            }

            if (t == typeof(hkArrayBase<hkpWorldPostCollideListener>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Like the post-collide listener, a VirtualObject-based class with a single castable
    /// interface.
    /// </summary>
    internal sealed class impl_2659_hkpWorldPostIntegrateListener : VirtualObject, hkpWorldPostIntegrateListener
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2659);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            // The only type accepted; every other T, including the array types of this listener,
            // leaves offset null.
            if (t == typeof(hkpWorldPostIntegrateListener))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The id is written as 0x265A with uppercase digits while the class name uses lowercase; both
    /// spell the same value.
    /// </summary>
    internal sealed class impl_265a_hkArray_hkpWorldPostIntegrateListener___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpWorldPostIntegrateListener, hkContainerDebugAllocator>, hkArrayBase<hkpWorldPostIntegrateListener>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x265A);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            // Matches only the debug-allocator form of the post-integrate listener array.
            if (t == typeof(hkArray<hkpWorldPostIntegrateListener, hkContainerDebugAllocator>))
            {
                offset = 0;
            }

            if (t == typeof(hkArrayBase<hkpWorldPostIntegrateListener>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Heap-allocator array of post-integrate listeners. Cast works the same way as in the debug
    /// variant, using zero offsets.
    /// </summary>
    internal sealed class impl_265b_hkArray_hkpWorldPostIntegrateListener___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpWorldPostIntegrateListener, hkContainerHeapAllocator>, hkArrayBase<hkpWorldPostIntegrateListener>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x265B);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(hkArray<hkpWorldPostIntegrateListener, hkContainerHeapAllocator>))
            {
                offset = 0;
            }

            if (t == typeof(hkArrayBase<hkpWorldPostIntegrateListener>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Temp-allocator array of post-integrate listeners, id 0x265C.
    /// </summary>
    internal sealed class impl_265c_hkArray_hkpWorldPostIntegrateListener___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpWorldPostIntegrateListener, hkContainerTempAllocator>, hkArrayBase<hkpWorldPostIntegrateListener>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x265C);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(hkArray<hkpWorldPostIntegrateListener, hkContainerTempAllocator>))
            {
                offset = 0;
            }

            if (t == typeof(hkArrayBase<hkpWorldPostIntegrateListener>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Debug-allocator array of post-simulation listeners. Both of its views begin at Address.
    /// </summary>
    internal sealed class impl_265d_hkArray_hkpWorldPostSimulationListener___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpWorldPostSimulationListener, hkContainerDebugAllocator>, hkArrayBase<hkpWorldPostSimulationListener>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x265D);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(hkArray<hkpWorldPostSimulationListener, hkContainerDebugAllocator>))
            {
                offset = 0;
            }

            // The element-only view is shared with the heap and temp classes below, each of which
            // also returns offset 0 for it.
            if (t == typeof(hkArrayBase<hkpWorldPostSimulationListener>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Heap-allocator array of post-simulation listeners, id 0x265E.
    /// </summary>
    internal sealed class impl_265e_hkArray_hkpWorldPostSimulationListener___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpWorldPostSimulationListener, hkContainerHeapAllocator>, hkArrayBase<hkpWorldPostSimulationListener>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x265E);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(hkArray<hkpWorldPostSimulationListener, hkContainerHeapAllocator>))
            {
                offset = 0;
            }

            if (t == typeof(hkArrayBase<hkpWorldPostSimulationListener>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Temp-allocator array of post-simulation listeners, id 0x265F.
    /// </summary>
    internal sealed class impl_265f_hkArray_hkpWorldPostSimulationListener___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpWorldPostSimulationListener, hkContainerTempAllocator>, hkArrayBase<hkpWorldPostSimulationListener>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x265F);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(hkArray<hkpWorldPostSimulationListener, hkContainerTempAllocator>))
            {
                offset = 0;
            }

            if (t == typeof(hkArrayBase<hkpWorldPostSimulationListener>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implements three interfaces, all at offset zero, so the world, shape and collector ray-cast
    /// output views all share the object's address.
    /// </summary>
    internal sealed class impl_2660_hkpWorldRayCastOutput : MemoryObject, hkpWorldRayCastOutput, hkpShapeRayCastOutput, hkpShapeRayCastCollectorOutput
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2660);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(hkpWorldRayCastOutput))
            {
                offset = 0;
            }

            // hkpShapeRayCastOutput is also matched here; only one of the three checks can be true
            // for a given t.
            if (t == typeof(hkpShapeRayCastOutput))
            {
                offset = 0;
            }

            // Example: with Address 0x2000, a cast to hkpShapeRayCastCollectorOutput returns
            // 0x2000 + 0 = 0x2000, the same pointer the other two views give.
            if (t == typeof(hkpShapeRayCastCollectorOutput))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// An array whose element type is the three-interface ray-cast output class above, held with
    /// the debug allocator.
    /// </summary>
    internal sealed class impl_2661_hkArray_hkpWorldRayCastOutput__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpWorldRayCastOutput, hkContainerDebugAllocator>, hkArrayBase<hkpWorldRayCastOutput>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2661);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            // Only the debug-allocator form matches; the heap and temp forms are handled by the
            // two classes that follow.
            if (t == typeof(hkArray<hkpWorldRayCastOutput, hkContainerDebugAllocator>))
            {
                offset = 0;
            }

            if (t == typeof(hkArrayBase<hkpWorldRayCastOutput>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Heap-allocator array of ray-cast outputs, id 0x2662.
    /// </summary>
    internal sealed class impl_2662_hkArray_hkpWorldRayCastOutput__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpWorldRayCastOutput, hkContainerHeapAllocator>, hkArrayBase<hkpWorldRayCastOutput>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2662);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(hkArray<hkpWorldRayCastOutput, hkContainerHeapAllocator>))
            {
                offset = 0;
            }

            if (t == typeof(hkArrayBase<hkpWorldRayCastOutput>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Temp-allocator array of ray-cast outputs, the last class in this group.
    /// </summary>
    internal sealed class impl_2663_hkArray_hkpWorldRayCastOutput__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpWorldRayCastOutput, hkContainerTempAllocator>, hkArrayBase<hkpWorldRayCastOutput>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2663);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(hkArray<hkpWorldRayCastOutput, hkContainerTempAllocator>))
            {
                offset = 0;
            }

            if (t == typeof(hkArrayBase<hkpWorldRayCastOutput>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            // Returned for every other T, including hkpWorldRayCastOutput itself, which is not an
            // array type.
            return IntPtr.Zero;
        }
    }
}
