/*
 * Wraps native memory blocks so managed code can view an address as one of the listed interfaces:
 * arrays of various element types, the nested MustEndWithSemiColon type of each array, a few
 * single records, and one allocator. Each sealed class pairs a fixed type-info id, looked up
 * through Main.GameInfo every time TypeInfos is read, with a Cast<T> that compares the requested
 * type to the interfaces it accepts. A match returns the wrapped Address plus an offset. Every
 * offset here is zero, so a successful cast returns Address itself and any other T returns zero.
 * The classes keep no state of their own beyond what their base class supplies.
 */
using System.Collections.Generic;

using Main = NetScriptFramework.Main;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper for a hkArrayBase&lt;hkDataClassImpl&gt; located at Address. It accepts exactly that
    /// one interface. The same shape repeats for every array wrapper below, with only the element
    /// type and the id changed.
    /// </summary>
    internal sealed class impl_289c_hkArrayBase_hkDataClassImpl__ : MemoryObject, hkArrayBase<hkDataClassImpl>
    {
        /// <summary>
        /// Nothing is cached here. Every read calls GetTypeInstanceInfos again with the same id, so
        /// the result is whatever GameInfo holds for that id at that moment.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This id belongs to this wrapper alone. Each class below passes its own distinct
                // id, and passing another class's id would make this wrapper report that class's
                // metadata.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10396);
            }
        }

        /// <summary>
        /// Returns the address at which the object can be viewed as T, or zero when T is not a type
        /// this wrapper accepts. Example: with Address 0x2000,
        /// Cast&lt;hkArrayBase&lt;hkDataClassImpl&gt;&gt;() gives 0x2000 + 0 = 0x2000.
        /// Cast&lt;hkDataClassImpl&gt;() gives zero, because the element type is not one of the
        /// checked types.
        /// </summary>
        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            // Null means no match yet. A nullable is used so that a real offset of zero can be
            // told apart from no match at all.
            int? offset = default(int?);

            // The test is exact Type equality, not assignability. A base or related interface gets
            // no offset unless it is checked explicitly, as the allocator wrapper further down
            // does for a second interface.
            if (typeOfT == typeof(hkArrayBase<hkDataClassImpl>)) offset = 0;

            // Address plus an int offset is nint arithmetic; with offset zero the result is
            // Address unchanged.
            if (offset.HasValue) return Address + offset.Value;
            // Zero is the failure signal, so a caller has to test for it before treating the
            // result as a usable address.
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for the nested MustEndWithSemiColon type of the same array. Its Cast accepts only
    /// the nested type, so asking it for the enclosing hkArrayBase&lt;hkDataClassImpl&gt; returns
    /// zero.
    /// </summary>
    internal sealed class impl_289d_hkArrayBase_hkDataClassImpl____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkDataClassImpl>.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The ids in this file rise by one per class in declaration order, and this one
                // directly follows the previous wrapper's.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10397);
            }
        }

        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            int? offset = default(int?);

            // Only the nested type matches here; the enclosing array type is a different Type
            // object and falls through to the zero return.
            if (typeOfT == typeof(hkArrayBase<hkDataClassImpl>.MustEndWithSemiColon)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Same shape as the hkDataClassImpl array wrapper, but for hkDataObjectImpl elements. Generic
    /// instantiations with different type arguments are distinct types, so
    /// Cast&lt;hkArrayBase&lt;hkDataClassImpl&gt;&gt;() on this object returns zero.
    /// </summary>
    internal sealed class impl_289e_hkArrayBase_hkDataObjectImpl__ : MemoryObject, hkArrayBase<hkDataObjectImpl>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10398);
            }
        }

        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            int? offset = default(int?);

            // typeof on a closed generic compares the whole instantiation, so only hkArrayBase
            // whose type argument is exactly hkDataObjectImpl matches.
            if (typeOfT == typeof(hkArrayBase<hkDataObjectImpl>)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Nested-type companion of the hkDataObjectImpl array wrapper, following the same single-type
    /// Cast rule.
    /// </summary>
    internal sealed class impl_289f_hkArrayBase_hkDataObjectImpl____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkDataObjectImpl>.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10399);
            }
        }

        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            int? offset = default(int?);

            if (typeOfT == typeof(hkArrayBase<hkDataObjectImpl>.MustEndWithSemiColon)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Array wrapper whose element type is the nested Alloc type of hkDataObjectToNative. A nested
    /// element type is handled no differently from a top-level one.
    /// </summary>
    internal sealed class impl_28a0_hkArrayBase_hkDataObjectToNative__Alloc_ : MemoryObject, hkArrayBase<hkDataObjectToNative.Alloc>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10400);
            }
        }

        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            int? offset = default(int?);

            // The match uses hkDataObjectToNative.Alloc as written.
            // hkArrayBase<hkDelayedFreeAllocator.Alloc> further down shares the name Alloc but is
            // an unrelated type and does not match here.
            if (typeOfT == typeof(hkArrayBase<hkDataObjectToNative.Alloc>)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Nested-type wrapper for the Alloc array, with its own id and its own single accepted type.
    /// </summary>
    internal sealed class impl_28a1_hkArrayBase_hkDataObjectToNative__Alloc___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkDataObjectToNative.Alloc>.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10401);
            }
        }

        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            int? offset = default(int?);

            if (typeOfT == typeof(hkArrayBase<hkDataObjectToNative.Alloc>.MustEndWithSemiColon)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Array wrapper for PointerInfo elements of hkDataObjectToNative; a cast succeeds for exactly
    /// one T.
    /// </summary>
    internal sealed class impl_28a2_hkArrayBase_hkDataObjectToNative__PointerInfo_ : MemoryObject, hkArrayBase<hkDataObjectToNative.PointerInfo>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10402);
            }
        }

        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            int? offset = default(int?);

            if (typeOfT == typeof(hkArrayBase<hkDataObjectToNative.PointerInfo>)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Nested-type companion of the PointerInfo array wrapper.
    /// </summary>
    internal sealed class impl_28a3_hkArrayBase_hkDataObjectToNative__PointerInfo___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkDataObjectToNative.PointerInfo>.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10403);
            }
        }

        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            int? offset = default(int?);

            if (typeOfT == typeof(hkArrayBase<hkDataObjectToNative.PointerInfo>.MustEndWithSemiColon)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Array wrapper for hkDebugDisplayHandler elements. Like the other array wrappers it derives
    /// from MemoryObject, unlike the allocator wrapper below, which derives from VirtualObject.
    /// </summary>
    internal sealed class impl_28a4_hkArrayBase_hkDebugDisplayHandler__ : MemoryObject, hkArrayBase<hkDebugDisplayHandler>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10404);
            }
        }

        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            int? offset = default(int?);

            if (typeOfT == typeof(hkArrayBase<hkDebugDisplayHandler>)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Nested-type companion of the hkDebugDisplayHandler array wrapper.
    /// </summary>
    internal sealed class impl_28a5_hkArrayBase_hkDebugDisplayHandler____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkDebugDisplayHandler>.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10405);
            }
        }

        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            int? offset = default(int?);

            if (typeOfT == typeof(hkArrayBase<hkDebugDisplayHandler>.MustEndWithSemiColon)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Array wrapper for MeshSection elements nested in hkDefaultCompoundMeshShape.
    /// </summary>
    internal sealed class impl_28a6_hkArrayBase_hkDefaultCompoundMeshShape__MeshSection_ : MemoryObject, hkArrayBase<hkDefaultCompoundMeshShape.MeshSection>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10406);
            }
        }

        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            int? offset = default(int?);

            if (typeOfT == typeof(hkArrayBase<hkDefaultCompoundMeshShape.MeshSection>)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Nested-type companion of the MeshSection array wrapper; a request for the outer array type
    /// gets zero.
    /// </summary>
    internal sealed class impl_28a7_hkArrayBase_hkDefaultCompoundMeshShape__MeshSection___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkDefaultCompoundMeshShape.MeshSection>.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10407);
            }
        }

        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            int? offset = default(int?);

            if (typeOfT == typeof(hkArrayBase<hkDefaultCompoundMeshShape.MeshSection>.MustEndWithSemiColon)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Array wrapper for ClassAlloc records nested in hkDefaultMemoryTracker.
    /// </summary>
    internal sealed class impl_28a8_hkArrayBase_hkDefaultMemoryTracker__ClassAlloc_ : MemoryObject, hkArrayBase<hkDefaultMemoryTracker.ClassAlloc>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10408);
            }
        }

        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            int? offset = default(int?);

            if (typeOfT == typeof(hkArrayBase<hkDefaultMemoryTracker.ClassAlloc>)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Nested-type companion of the ClassAlloc array wrapper.
    /// </summary>
    internal sealed class impl_28a9_hkArrayBase_hkDefaultMemoryTracker__ClassAlloc___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkDefaultMemoryTracker.ClassAlloc>.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10409);
            }
        }

        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            int? offset = default(int?);

            if (typeOfT == typeof(hkArrayBase<hkDefaultMemoryTracker.ClassAlloc>.MustEndWithSemiColon)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Array wrapper for Entry elements nested in hkDefaultMeshMaterialRegistry.
    /// </summary>
    internal sealed class impl_28aa_hkArrayBase_hkDefaultMeshMaterialRegistry__Entry_ : MemoryObject, hkArrayBase<hkDefaultMeshMaterialRegistry.Entry>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10410);
            }
        }

        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            int? offset = default(int?);

            if (typeOfT == typeof(hkArrayBase<hkDefaultMeshMaterialRegistry.Entry>)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Nested-type companion of the material-registry Entry array wrapper.
    /// </summary>
    internal sealed class impl_28ab_hkArrayBase_hkDefaultMeshMaterialRegistry__Entry___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkDefaultMeshMaterialRegistry.Entry>.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10411);
            }
        }

        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            int? offset = default(int?);

            if (typeOfT == typeof(hkArrayBase<hkDefaultMeshMaterialRegistry.Entry>.MustEndWithSemiColon)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for an allocator object. It derives from VirtualObject rather than MemoryObject, and
    /// it is the only class here that accepts two interfaces: its own type and hkMemoryAllocator.
    /// </summary>
    internal sealed class impl_28ac_hkDelayedFreeAllocator : VirtualObject, hkDelayedFreeAllocator
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10412);
            }
        }

        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            int? offset = default(int?);

            // These are separate if statements, but a given T can equal at most one of the two
            // types, so at most one assignment runs and their order does not affect the result.
            if (typeOfT == typeof(hkDelayedFreeAllocator)) offset = 0;
            // Viewing the object as hkMemoryAllocator also uses offset zero. With Address 0x5000,
            // both Cast<hkMemoryAllocator>() and Cast<hkDelayedFreeAllocator>() return 0x5000.
            if (typeOfT == typeof(hkMemoryAllocator)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for a single Alloc record of hkDelayedFreeAllocator, not an array. It matches only
    /// that nested type, so Cast&lt;hkDelayedFreeAllocator&gt;() on it returns zero.
    /// </summary>
    internal sealed class impl_28ad_hkDelayedFreeAllocator__Alloc : MemoryObject, hkDelayedFreeAllocator.Alloc
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10413);
            }
        }

        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            int? offset = default(int?);

            if (typeOfT == typeof(hkDelayedFreeAllocator.Alloc)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Array wrapper whose elements are the Alloc records wrapped just above. The element wrapper
    /// and the array wrapper are separate classes with separate ids.
    /// </summary>
    internal sealed class impl_28ae_hkArrayBase_hkDelayedFreeAllocator__Alloc_ : MemoryObject, hkArrayBase<hkDelayedFreeAllocator.Alloc>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10414);
            }
        }

        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            int? offset = default(int?);

            if (typeOfT == typeof(hkArrayBase<hkDelayedFreeAllocator.Alloc>)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Nested-type companion of the hkDelayedFreeAllocator Alloc array wrapper.
    /// </summary>
    internal sealed class impl_28af_hkArrayBase_hkDelayedFreeAllocator__Alloc___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkDelayedFreeAllocator.Alloc>.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10415);
            }
        }

        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            int? offset = default(int?);

            if (typeOfT == typeof(hkArrayBase<hkDelayedFreeAllocator.Alloc>.MustEndWithSemiColon)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Array wrapper for hkDisplayAABB elements.
    /// </summary>
    internal sealed class impl_28b0_hkArrayBase_hkDisplayAABB_ : MemoryObject, hkArrayBase<hkDisplayAABB>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10416);
            }
        }

        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            int? offset = default(int?);

            if (typeOfT == typeof(hkArrayBase<hkDisplayAABB>)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Nested-type companion of the hkDisplayAABB array wrapper.
    /// </summary>
    internal sealed class impl_28b1_hkArrayBase_hkDisplayAABB___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkDisplayAABB>.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10417);
            }
        }

        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            int? offset = default(int?);

            if (typeOfT == typeof(hkArrayBase<hkDisplayAABB>.MustEndWithSemiColon)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Array wrapper for hkDisplayBox elements; hkDisplayAABB arrays are a different instantiation
    /// and get zero here.
    /// </summary>
    internal sealed class impl_28b2_hkArrayBase_hkDisplayBox_ : MemoryObject, hkArrayBase<hkDisplayBox>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10418);
            }
        }

        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            int? offset = default(int?);

            if (typeOfT == typeof(hkArrayBase<hkDisplayBox>)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Nested-type companion of the hkDisplayBox array wrapper.
    /// </summary>
    internal sealed class impl_28b3_hkArrayBase_hkDisplayBox___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkDisplayBox>.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10419);
            }
        }

        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            int? offset = default(int?);

            if (typeOfT == typeof(hkArrayBase<hkDisplayBox>.MustEndWithSemiColon)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Array wrapper for hkDisplayGeometry elements, accepted only as
    /// hkArrayBase&lt;hkDisplayGeometry&gt;.
    /// </summary>
    internal sealed class impl_28b4_hkArrayBase_hkDisplayGeometry__ : MemoryObject, hkArrayBase<hkDisplayGeometry>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10420);
            }
        }

        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            int? offset = default(int?);

            if (typeOfT == typeof(hkArrayBase<hkDisplayGeometry>)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for a single hkFileSystem.Entry. The array wrapper that follows holds such entries
    /// but is a different class, so neither one's Cast returns the other's type.
    /// </summary>
    internal sealed class impl_28b5_hkFileSystem__Entry : MemoryObject, hkFileSystem.Entry
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10421);
            }
        }

        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            int? offset = default(int?);

            // Only the Entry type itself matches. Asking for the enclosing hkFileSystem returns
            // zero, because the outer type is not checked.
            if (typeOfT == typeof(hkFileSystem.Entry)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Array wrapper for hkFileSystem.Entry elements. A request for the single Entry type gets zero
    /// here.
    /// </summary>
    internal sealed class impl_28b6_hkArrayBase_hkFileSystem__Entry_ : MemoryObject, hkArrayBase<hkFileSystem.Entry>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10422);
            }
        }

        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            int? offset = default(int?);

            if (typeOfT == typeof(hkArrayBase<hkFileSystem.Entry>)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Nested-type companion of the hkFileSystem.Entry array wrapper.
    /// </summary>
    internal sealed class impl_28b7_hkArrayBase_hkFileSystem__Entry___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkFileSystem.Entry>.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10423);
            }
        }

        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            int? offset = default(int?);

            if (typeOfT == typeof(hkArrayBase<hkFileSystem.Entry>.MustEndWithSemiColon)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Array wrapper for Entry elements nested in hkFindUniquePositionsUtil. Despite the shared
    /// name Entry, it is unrelated to hkFileSystem.Entry, and neither wrapper's Cast accepts the
    /// other's array type.
    /// </summary>
    internal sealed class impl_28b8_hkArrayBase_hkFindUniquePositionsUtil__Entry_ : MemoryObject, hkArrayBase<hkFindUniquePositionsUtil.Entry>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10424);
            }
        }

        public override nint Cast<T>()
        {
            System.Type typeOfT = typeof(T);
            int? offset = default(int?);

            // As in every wrapper, the accepted type gives the only non-zero result. With Address
            // 0x3000 this returns 0x3000 for hkArrayBase<hkFindUniquePositionsUtil.Entry>, and
            // zero for anything else, including hkArrayBase<hkFileSystem.Entry>.
            if (typeOfT == typeof(hkArrayBase<hkFindUniquePositionsUtil.Entry>)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
