/*
 * Wraps a series of native game structures, most of them array containers keyed by element type
 * and allocator, as managed objects that sit on a memory address. Each sealed class pairs a fixed
 * type id, handed to the framework's GameInfo lookup through TypeInfos, with a Cast<T> that maps a
 * requested interface type to an address. Cast runs a fixed set of exact type comparisons; a match
 * sets an offset that is added to the object's Address, and no match yields IntPtr.Zero. Every
 * offset listed here is 0, so each accepted view starts at the object's own address. The classes
 * share no state and need no call order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
#region Template Instances
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// A class can have only one base class, so hkArray&lt;hkDataClassImpl,
    /// hkContainerTempAllocator&gt; is an interface here; this class supplies the TypeInfos and
    /// Cast overrides that MemoryObject declares.
    /// </summary>
    internal sealed class impl_23d2_hkArray_hkDataClassImpl___hkContainerTempAllocator_ : MemoryObject, hkArray<hkDataClassImpl, hkContainerTempAllocator>
    {
        /// <summary>
        /// The id is fixed per class, and the lookup runs again on every read because nothing here
        /// caches the returned list.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9170);
            }
        }

        /// <summary>
        /// Returns the address to use when this object is viewed as T. Comparison is exact Type
        /// equality, so only the two listed interfaces match; for T = hkArray&lt;hkDataClassImpl,
        /// hkContainerHeapAllocator&gt; the allocator argument differs, no test passes, and the
        /// result is IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            Type rtype = typeof(T);

            // Null means no match yet; the nullable lets a real offset of 0 be told apart from a
            // failed match.
            int? offset = null;

            if (rtype == typeof(hkArray<hkDataClassImpl, hkContainerTempAllocator>))
                offset = 0;
            // The allocator-free base array view starts at the same address, so it also gets
            // offset 0.
            if (rtype == typeof(hkArrayBase<hkDataClassImpl>))
                offset = 0;
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            // Zero is the not-castable result; a caller must check for it before reading memory
            // through the returned address.
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Same shape as the class above, but for hkDataObjectImpl elements held with the debug
    /// allocator; its lookup id is 9171.
    /// </summary>
    internal sealed class impl_23d3_hkArray_hkDataObjectImpl___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkDataObjectImpl, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9171);
            }
        }

        /// <summary>
        /// Worked case: for T = hkArrayBase&lt;hkDataObjectImpl&gt; the first test fails, the
        /// second sets offset to 0, and the result equals Address unchanged.
        /// </summary>
        public override nint Cast<T>()
        {
            Type rtype = typeof(T);

            int? offset = null;

            // The tests are separate ifs, not else-ifs, so a later match would overwrite an
            // earlier offset; with every offset 0 the order has no effect.
            if (rtype == typeof(hkArray<hkDataObjectImpl, hkContainerDebugAllocator>))
                offset = 0;
            if (rtype == typeof(hkArrayBase<hkDataObjectImpl>))
                offset = 0;
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Heap-allocator variant of the hkDataObjectImpl array, looked up with id 9172.
    /// </summary>
    internal sealed class impl_23d4_hkArray_hkDataObjectImpl___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkDataObjectImpl, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9172);
            }
        }

        /// <summary>
        /// hkArrayBase&lt;hkDataObjectImpl&gt; is accepted here and by the debug and temp allocator
        /// classes alike, so a pointer gained through the base view does not by itself show which
        /// allocator the storage belongs to.
        /// </summary>
        public override nint Cast<T>()
        {
            Type rtype = typeof(T);

            int? offset = null;

            if (rtype == typeof(hkArray<hkDataObjectImpl, hkContainerHeapAllocator>))
                offset = 0;
            if (rtype == typeof(hkArrayBase<hkDataObjectImpl>))
                offset = 0;
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Temp-allocator variant of the hkDataObjectImpl array, looked up with id 9173.
    /// </summary>
    internal sealed class impl_23d5_hkArray_hkDataObjectImpl___hkContainerTempAllocator_ : MemoryObject, hkArray<hkDataObjectImpl, hkContainerTempAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9173);
            }
        }

        /// <summary>
        /// Asking this object for the heap or debug allocator form of the same array returns
        /// IntPtr.Zero, since only the temp form and the base view are listed.
        /// </summary>
        public override nint Cast<T>()
        {
            Type rtype = typeof(T);

            int? offset = null;

            if (rtype == typeof(hkArray<hkDataObjectImpl, hkContainerTempAllocator>))
                offset = 0;
            if (rtype == typeof(hkArrayBase<hkDataObjectImpl>))
                offset = 0;
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Not a container: Cast accepts only the hkDataObjectToNative interface itself, at offset 0.
    /// </summary>
    internal sealed class impl_23d6_hkDataObjectToNative : MemoryObject, hkDataObjectToNative
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9174);
            }
        }

        /// <summary>
        /// Any other T returns zero, MemoryObject included, since typeof(MemoryObject) never equals
        /// typeof(hkDataObjectToNative).
        /// </summary>
        public override nint Cast<T>()
        {
            Type rtype = typeof(T);

            int? offset = null;

            if (rtype == typeof(hkDataObjectToNative))
                offset = 0;
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the nested type hkDataObjectToNative.Alloc; its lookup id is 9175.
    /// </summary>
    internal sealed class impl_23d7_hkDataObjectToNative__Alloc : MemoryObject, hkDataObjectToNative.Alloc
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9175);
            }
        }

        /// <summary>
        /// Nesting is not inheritance: Cast&lt;hkDataObjectToNative&gt; on this object fails the
        /// single test and returns IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            Type rtype = typeof(T);

            int? offset = null;

            if (rtype == typeof(hkDataObjectToNative.Alloc))
                offset = 0;
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Array of hkDataObjectToNative.Alloc entries with the debug allocator, id 9176.
    /// </summary>
    internal sealed class impl_23d8_hkArray_hkDataObjectToNative__Alloc__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkDataObjectToNative.Alloc, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9176);
            }
        }

        /// <summary>
        /// The two accepted forms are the full array type and the hkArrayBase view over the same
        /// element type; both give Address + 0.
        /// </summary>
        public override nint Cast<T>()
        {
            Type rtype = typeof(T);

            int? offset = null;

            if (rtype == typeof(hkArray<hkDataObjectToNative.Alloc, hkContainerDebugAllocator>))
                offset = 0;
            if (rtype == typeof(hkArrayBase<hkDataObjectToNative.Alloc>))
                offset = 0;
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Heap-allocator array of hkDataObjectToNative.Alloc, id 9177.
    /// </summary>
    internal sealed class impl_23d9_hkArray_hkDataObjectToNative__Alloc__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkDataObjectToNative.Alloc, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9177);
            }
        }

        /// <summary>
        /// A request for hkArrayBase&lt;hkDataObjectToNative&gt; fails here, because the element
        /// type must be the nested Alloc exactly.
        /// </summary>
        public override nint Cast<T>()
        {
            Type rtype = typeof(T);

            int? offset = null;

            if (rtype == typeof(hkArray<hkDataObjectToNative.Alloc, hkContainerHeapAllocator>))
                offset = 0;
            if (rtype == typeof(hkArrayBase<hkDataObjectToNative.Alloc>))
                offset = 0;
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Temp-allocator array of hkDataObjectToNative.Alloc, id 9178.
    /// </summary>
    internal sealed class impl_23da_hkArray_hkDataObjectToNative__Alloc__hkContainerTempAllocator_ : MemoryObject, hkArray<hkDataObjectToNative.Alloc, hkContainerTempAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9178);
            }
        }

        /// <summary>
        /// Worked case: for T = hkArray&lt;hkDataObjectToNative.Alloc, hkContainerTempAllocator&gt;
        /// the first test sets offset 0, the second leaves it alone, and the result is Address.
        /// </summary>
        public override nint Cast<T>()
        {
            Type rtype = typeof(T);

            int? offset = null;

            if (rtype == typeof(hkArray<hkDataObjectToNative.Alloc, hkContainerTempAllocator>))
                offset = 0;
            if (rtype == typeof(hkArrayBase<hkDataObjectToNative.Alloc>))
                offset = 0;
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the nested type hkDataObjectToNative.PointerInfo, id 9179; like Alloc, its Cast
    /// accepts only its own interface.
    /// </summary>
    internal sealed class impl_23db_hkDataObjectToNative__PointerInfo : MemoryObject, hkDataObjectToNative.PointerInfo
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9179);
            }
        }

        /// <summary>
        /// A single exact test; every other type, the enclosing hkDataObjectToNative included,
        /// yields IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            Type rtype = typeof(T);

            int? offset = null;

            if (rtype == typeof(hkDataObjectToNative.PointerInfo))
                offset = 0;
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Debug-allocator array of PointerInfo entries, id 9180.
    /// </summary>
    internal sealed class impl_23dc_hkArray_hkDataObjectToNative__PointerInfo__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkDataObjectToNative.PointerInfo, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9180);
            }
        }

        /// <summary>
        /// The debug, heap and temp PointerInfo arrays all accept
        /// hkArrayBase&lt;hkDataObjectToNative.PointerInfo&gt;, so the base view is shared across
        /// the three.
        /// </summary>
        public override nint Cast<T>()
        {
            Type rtype = typeof(T);

            int? offset = null;

            if (rtype == typeof(hkArray<hkDataObjectToNative.PointerInfo, hkContainerDebugAllocator>))
                offset = 0;
            if (rtype == typeof(hkArrayBase<hkDataObjectToNative.PointerInfo>))
                offset = 0;
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Heap-allocator array of PointerInfo entries, id 9181.
    /// </summary>
    internal sealed class impl_23dd_hkArray_hkDataObjectToNative__PointerInfo__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkDataObjectToNative.PointerInfo, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9181);
            }
        }

        public override nint Cast<T>()
        {
            Type rtype = typeof(T);

            int? offset = null;

            if (rtype == typeof(hkArray<hkDataObjectToNative.PointerInfo, hkContainerHeapAllocator>))
                offset = 0;
            if (rtype == typeof(hkArrayBase<hkDataObjectToNative.PointerInfo>))
                offset = 0;
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Temp-allocator array of PointerInfo entries, id 9182.
    /// </summary>
    internal sealed class impl_23de_hkArray_hkDataObjectToNative__PointerInfo__hkContainerTempAllocator_ : MemoryObject, hkArray<hkDataObjectToNative.PointerInfo, hkContainerTempAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9182);
            }
        }

        /// <summary>
        /// Requests naming a different allocator than the temp one fall through to IntPtr.Zero,
        /// even though the element type matches.
        /// </summary>
        public override nint Cast<T>()
        {
            Type rtype = typeof(T);

            int? offset = null;

            if (rtype == typeof(hkArray<hkDataObjectToNative.PointerInfo, hkContainerTempAllocator>))
                offset = 0;
            if (rtype == typeof(hkArrayBase<hkDataObjectToNative.PointerInfo>))
                offset = 0;
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Unlike the container wrappers above, this class derives from VirtualObject rather than
    /// MemoryObject, while its Cast follows the same offset scheme.
    /// </summary>
    internal sealed class impl_23df_hkDebugDisplayHandler : VirtualObject, hkDebugDisplayHandler
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9183);
            }
        }

        /// <summary>
        /// Only the hkDebugDisplayHandler interface is listed, so no further type is reachable
        /// through Cast from this object.
        /// </summary>
        public override nint Cast<T>()
        {
            Type rtype = typeof(T);

            int? offset = null;

            if (rtype == typeof(hkDebugDisplayHandler))
                offset = 0;
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Array whose elements are hkDebugDisplayHandler, with the debug allocator, id 9184; the array
    /// class itself still derives from MemoryObject.
    /// </summary>
    internal sealed class impl_23e0_hkArray_hkDebugDisplayHandler___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkDebugDisplayHandler, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9184);
            }
        }

        /// <summary>
        /// The element wrapper derives from VirtualObject, yet this Cast handles only the container
        /// types and never returns an element address.
        /// </summary>
        public override nint Cast<T>()
        {
            Type rtype = typeof(T);

            int? offset = null;

            if (rtype == typeof(hkArray<hkDebugDisplayHandler, hkContainerDebugAllocator>))
                offset = 0;
            if (rtype == typeof(hkArrayBase<hkDebugDisplayHandler>))
                offset = 0;
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Heap-allocator array of hkDebugDisplayHandler, id 9185.
    /// </summary>
    internal sealed class impl_23e1_hkArray_hkDebugDisplayHandler___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkDebugDisplayHandler, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9185);
            }
        }

        public override nint Cast<T>()
        {
            Type rtype = typeof(T);

            int? offset = null;

            if (rtype == typeof(hkArray<hkDebugDisplayHandler, hkContainerHeapAllocator>))
                offset = 0;
            if (rtype == typeof(hkArrayBase<hkDebugDisplayHandler>))
                offset = 0;
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Temp-allocator array of hkDebugDisplayHandler, id 9186.
    /// </summary>
    internal sealed class impl_23e2_hkArray_hkDebugDisplayHandler___hkContainerTempAllocator_ : MemoryObject, hkArray<hkDebugDisplayHandler, hkContainerTempAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9186);
            }
        }

        /// <summary>
        /// Asking this container for hkDebugDisplayHandler itself returns IntPtr.Zero, since the
        /// element type is not among the listed types.
        /// </summary>
        public override nint Cast<T>()
        {
            Type rtype = typeof(T);

            int? offset = null;

            if (rtype == typeof(hkArray<hkDebugDisplayHandler, hkContainerTempAllocator>))
                offset = 0;
            if (rtype == typeof(hkArrayBase<hkDebugDisplayHandler>))
                offset = 0;
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Mesh shape wrapper, id 9187, deriving from VirtualObject; its Cast accepts four types, more
    /// than any other class in this set.
    /// </summary>
    internal sealed class impl_23e3_hkDefaultCompoundMeshShape : VirtualObject, hkDefaultCompoundMeshShape
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9187);
            }
        }

        /// <summary>
        /// All four accepted types map to offset 0, so the object, its hkMeshShape,
        /// hkReferencedObject and hkBaseObject views share one start address;
        /// Cast&lt;hkBaseObject&gt;, for instance, returns Address unchanged.
        /// </summary>
        public override nint Cast<T>()
        {
            Type rtype = typeof(T);

            int? offset = null;

            if (rtype == typeof(hkDefaultCompoundMeshShape))
                offset = 0;
            // Each listed type is tested in turn; a type absent from this list, even one
            // implemented by a listed type, returns zero because only exact matches count.
            if (rtype == typeof(hkMeshShape))
                offset = 0;
            if (rtype == typeof(hkReferencedObject))
                offset = 0;
            if (rtype == typeof(hkBaseObject))
                offset = 0;
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the nested hkDefaultCompoundMeshShape.MeshSection, id 9188; it derives from
    /// MemoryObject, not from the VirtualObject base of its enclosing type.
    /// </summary>
    internal sealed class impl_23e4_hkDefaultCompoundMeshShape__MeshSection : MemoryObject, hkDefaultCompoundMeshShape.MeshSection
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9188);
            }
        }

        /// <summary>
        /// Cast&lt;hkDefaultCompoundMeshShape&gt; here returns IntPtr.Zero, since only MeshSection
        /// is listed.
        /// </summary>
        public override nint Cast<T>()
        {
            Type rtype = typeof(T);

            int? offset = null;

            if (rtype == typeof(hkDefaultCompoundMeshShape.MeshSection))
                offset = 0;
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Debug-allocator array of MeshSection entries, id 9189.
    /// </summary>
    internal sealed class impl_23e5_hkArray_hkDefaultCompoundMeshShape__MeshSection__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkDefaultCompoundMeshShape.MeshSection, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9189);
            }
        }

        /// <summary>
        /// Offsets stay 0 for both the full array type and the hkArrayBase view, so either request
        /// returns Address.
        /// </summary>
        public override nint Cast<T>()
        {
            Type rtype = typeof(T);

            int? offset = null;

            if (rtype == typeof(hkArray<hkDefaultCompoundMeshShape.MeshSection, hkContainerDebugAllocator>))
                offset = 0;
            if (rtype == typeof(hkArrayBase<hkDefaultCompoundMeshShape.MeshSection>))
                offset = 0;
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Heap-allocator array of MeshSection entries, id 9190.
    /// </summary>
    internal sealed class impl_23e6_hkArray_hkDefaultCompoundMeshShape__MeshSection__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkDefaultCompoundMeshShape.MeshSection, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9190);
            }
        }

        public override nint Cast<T>()
        {
            Type rtype = typeof(T);

            int? offset = null;

            if (rtype == typeof(hkArray<hkDefaultCompoundMeshShape.MeshSection, hkContainerHeapAllocator>))
                offset = 0;
            if (rtype == typeof(hkArrayBase<hkDefaultCompoundMeshShape.MeshSection>))
                offset = 0;
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Temp-allocator array of MeshSection entries, id 9191.
    /// </summary>
    internal sealed class impl_23e7_hkArray_hkDefaultCompoundMeshShape__MeshSection__hkContainerTempAllocator_ : MemoryObject, hkArray<hkDefaultCompoundMeshShape.MeshSection, hkContainerTempAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9191);
            }
        }

        /// <summary>
        /// A request naming the heap or debug allocator form fails here even with the same
        /// MeshSection element type.
        /// </summary>
        public override nint Cast<T>()
        {
            Type rtype = typeof(T);

            int? offset = null;

            if (rtype == typeof(hkArray<hkDefaultCompoundMeshShape.MeshSection, hkContainerTempAllocator>))
                offset = 0;
            if (rtype == typeof(hkArrayBase<hkDefaultCompoundMeshShape.MeshSection>))
                offset = 0;
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the nested hkDefaultMemoryTracker.ClassAlloc, id 9192, with a Cast that accepts only
    /// that type.
    /// </summary>
    internal sealed class impl_23e8_hkDefaultMemoryTracker__ClassAlloc : MemoryObject, hkDefaultMemoryTracker.ClassAlloc
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9192);
            }
        }

        /// <summary>
        /// Cast&lt;hkDefaultMemoryTracker&gt; returns IntPtr.Zero, as the enclosing type is not
        /// listed.
        /// </summary>
        public override nint Cast<T>()
        {
            Type rtype = typeof(T);

            int? offset = null;

            if (rtype == typeof(hkDefaultMemoryTracker.ClassAlloc))
                offset = 0;
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Debug-allocator array of ClassAlloc entries, id 9193.
    /// </summary>
    internal sealed class impl_23e9_hkArray_hkDefaultMemoryTracker__ClassAlloc__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkDefaultMemoryTracker.ClassAlloc, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9193);
            }
        }

        /// <summary>
        /// For T = hkArrayBase&lt;hkDefaultMemoryTracker.ClassAlloc&gt; the second test matches and
        /// Address + 0 is returned.
        /// </summary>
        public override nint Cast<T>()
        {
            Type rtype = typeof(T);

            int? offset = null;

            if (rtype == typeof(hkArray<hkDefaultMemoryTracker.ClassAlloc, hkContainerDebugAllocator>))
                offset = 0;
            if (rtype == typeof(hkArrayBase<hkDefaultMemoryTracker.ClassAlloc>))
                offset = 0;
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Heap-allocator array of ClassAlloc entries, id 9194, the last wrapper in this set.
    /// </summary>
    internal sealed class impl_23ea_hkArray_hkDefaultMemoryTracker__ClassAlloc__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkDefaultMemoryTracker.ClassAlloc, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9194);
            }
        }

        /// <summary>
        /// Same two-test pattern as the other array wrappers; any other T, including the
        /// debug-allocator form, returns IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            Type rtype = typeof(T);

            int? offset = null;

            if (rtype == typeof(hkArray<hkDefaultMemoryTracker.ClassAlloc, hkContainerHeapAllocator>))
                offset = 0;
            if (rtype == typeof(hkArrayBase<hkDefaultMemoryTracker.ClassAlloc>))
                offset = 0;
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
#endregion
