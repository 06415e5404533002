/*
 * Wraps native Havok containers for mesh, mesh section, node, node selection set, skin binding and
 * texture element types, with one sealed MemoryObject subclass per concrete generic instantiation.
 * Each class links itself to game type metadata by passing a fixed numeric id to
 * GetTypeInstanceInfos. Each class answers Cast<T> by comparing the requested type against the
 * interfaces it implements. Every match in this file yields offset zero, so a successful cast
 * returns the wrapper's own Address, and an unmatched type returns IntPtr.Zero. The classes share
 * no state and need no particular call order; each works only from the Address it inherits from
 * MemoryObject.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implements both the allocator-specific hkArray interface and its hkArrayBase, and both views
    /// start at the same address, so either interface reads the same native memory with no pointer
    /// adjustment.
    /// </summary>
    internal sealed class impl_26e4_hkArray_hkRefPtr_hkxMesh___hkContainerTempAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxMesh>, hkContainerTempAllocator>, hkArrayBase<hkRefPtr<hkxMesh>>
    {
        /// <summary>
        /// Each TypeInfos getter passes a fixed id, and the ids rise by one per class down the
        /// file. Here 9956 equals the hex 0x26e4 embedded in the class name, so a renamed class or
        /// changed id should keep the two in step.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9956);

        /// <summary>
        /// Returns the native address to use when this object is viewed as T, or IntPtr.Zero when T
        /// is not one of the implemented interfaces. Callers must check for zero before reading
        /// through the result.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);

            // Nullable, so "no matching type" (null) stays distinct from a valid offset of zero. A
            // plain int defaulting to 0 would make every unknown type look castable.
            int? off = null;
            // The test is exact Type equality, so hkArray<hkRefPtr<hkxMesh>,
            // hkContainerHeapAllocator> does not match here even though it has the same element
            // type; only the temp allocator instantiation is accepted.
            if (dt == typeof(hkArray<hkRefPtr<hkxMesh>, hkContainerTempAllocator>))
            {
                off = 0;
            }
            // A separate if rather than else-if; the two types are distinct, so at most one branch
            // sets off and their order does not affect the result.
            if (dt == typeof(hkArrayBase<hkRefPtr<hkxMesh>>))
            {
                off = 0;
            }

            // Only a matched type reaches the addition. For example,
            // Cast<hkArrayBase<hkRefPtr<hkxMesh>>>() with Address 0x1000 returns 0x1000 + 0 =
            // 0x1000.
            if (off.HasValue)
            {
                return Address + off.Value;
            }

            // The zero pointer is the only failure signal; no exception is thrown for an
            // unsupported T.
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implements a single interface, so only one type in Cast resolves to a non-zero result.
    /// </summary>
    internal sealed class impl_26e5_hkRefPtr_hkxMeshSection_ : MemoryObject, hkRefPtr<hkxMeshSection>
    {
        /// <summary>
        /// Id 9957, one past the previous class, matching 0x26e5 in the name.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9957);

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);

            int? off = null;
            // Requests for other hkRefPtr instantiations, such as hkRefPtr<hkxNode>, fail this
            // equality test and fall through to IntPtr.Zero.
            if (dt == typeof(hkRefPtr<hkxMeshSection>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                // Offset zero means the wrapper's own Address is handed back unchanged.
                return Address + off.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Same element type as the previous class but with the debug allocator parameter; it is a
    /// separate class because Cast matches the full generic type.
    /// </summary>
    internal sealed class impl_26e6_hkArray_hkRefPtr_hkxMeshSection___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxMeshSection>, hkContainerDebugAllocator>, hkArrayBase<hkRefPtr<hkxMeshSection>>
    {
        /// <summary>
        /// Id 9958 (0x26e6).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9958);

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);

            int? off = null;
            // Matches only the debug allocator variant; the heap and temp variants of this element
            // type have their own classes below.
            if (dt == typeof(hkArray<hkRefPtr<hkxMeshSection>, hkContainerDebugAllocator>))
            {
                off = 0;
            }
            // The shared base interface for hkRefPtr<hkxMeshSection> is named by all three
            // allocator variants, so each variant accepts it for its own object.
            if (dt == typeof(hkArrayBase<hkRefPtr<hkxMeshSection>>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Heap allocator variant for mesh sections; the layout is handled exactly like the debug
    /// variant, with both interfaces at offset zero.
    /// </summary>
    internal sealed class impl_26e7_hkArray_hkRefPtr_hkxMeshSection___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxMeshSection>, hkContainerHeapAllocator>, hkArrayBase<hkRefPtr<hkxMeshSection>>
    {
        /// <summary>
        /// Id 9959 (0x26e7).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9959);

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);

            int? off = null;
            // An exact match on the heap allocator type sets offset zero.
            if (dt == typeof(hkArray<hkRefPtr<hkxMeshSection>, hkContainerHeapAllocator>))
            {
                off = 0;
            }
            if (dt == typeof(hkArrayBase<hkRefPtr<hkxMeshSection>>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Temp allocator variant for mesh sections; it completes the debug, heap and temp set for this
    /// element type.
    /// </summary>
    internal sealed class impl_26e8_hkArray_hkRefPtr_hkxMeshSection___hkContainerTempAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxMeshSection>, hkContainerTempAllocator>, hkArrayBase<hkRefPtr<hkxMeshSection>>
    {
        /// <summary>
        /// Id 9960 (0x26e8).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9960);

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);

            int? off = null;
            if (dt == typeof(hkArray<hkRefPtr<hkxMeshSection>, hkContainerTempAllocator>))
            {
                off = 0;
            }
            if (dt == typeof(hkArrayBase<hkRefPtr<hkxMeshSection>>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Single-interface wrapper for hkRefPtr&lt;hkxNode&gt;; the three array variants for nodes
    /// follow.
    /// </summary>
    internal sealed class impl_26e9_hkRefPtr_hkxNode_ : MemoryObject, hkRefPtr<hkxNode>
    {
        /// <summary>
        /// Id 9961 (0x26e9).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9961);

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);

            int? off = null;
            // No hkArrayBase check here, because this class implements only the hkRefPtr
            // interface.
            if (dt == typeof(hkRefPtr<hkxNode>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Debug allocator array of node references; both implemented interfaces resolve to the
    /// wrapper's own address.
    /// </summary>
    internal sealed class impl_26ea_hkArray_hkRefPtr_hkxNode___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxNode>, hkContainerDebugAllocator>, hkArrayBase<hkRefPtr<hkxNode>>
    {
        /// <summary>
        /// Id 9962 (0x26ea).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9962);

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);

            int? off = null;
            if (dt == typeof(hkArray<hkRefPtr<hkxNode>, hkContainerDebugAllocator>))
            {
                off = 0;
            }
            // The base-interface check accepts a caller that knows only the element type and not
            // the allocator.
            if (dt == typeof(hkArrayBase<hkRefPtr<hkxNode>>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Heap allocator array of node references.
    /// </summary>
    internal sealed class impl_26eb_hkArray_hkRefPtr_hkxNode___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxNode>, hkContainerHeapAllocator>, hkArrayBase<hkRefPtr<hkxNode>>
    {
        /// <summary>
        /// Id 9963 (0x26eb).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9963);

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);

            int? off = null;
            if (dt == typeof(hkArray<hkRefPtr<hkxNode>, hkContainerHeapAllocator>))
            {
                off = 0;
            }
            if (dt == typeof(hkArrayBase<hkRefPtr<hkxNode>>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Temp allocator array of node references.
    /// </summary>
    internal sealed class impl_26ec_hkArray_hkRefPtr_hkxNode___hkContainerTempAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxNode>, hkContainerTempAllocator>, hkArrayBase<hkRefPtr<hkxNode>>
    {
        /// <summary>
        /// Id 9964 (0x26ec).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9964);

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);

            int? off = null;
            if (dt == typeof(hkArray<hkRefPtr<hkxNode>, hkContainerTempAllocator>))
            {
                off = 0;
            }
            if (dt == typeof(hkArrayBase<hkRefPtr<hkxNode>>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            // Reached for any T outside the two implemented interfaces.
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Single-interface wrapper for hkRefPtr&lt;hkxNodeSelectionSet&gt;.
    /// </summary>
    internal sealed class impl_26ed_hkRefPtr_hkxNodeSelectionSet_ : MemoryObject, hkRefPtr<hkxNodeSelectionSet>
    {
        /// <summary>
        /// Id 9965 (0x26ed).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9965);

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);

            int? off = null;
            if (dt == typeof(hkRefPtr<hkxNodeSelectionSet>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Debug allocator array of node selection set references.
    /// </summary>
    internal sealed class impl_26ee_hkArray_hkRefPtr_hkxNodeSelectionSet___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxNodeSelectionSet>, hkContainerDebugAllocator>, hkArrayBase<hkRefPtr<hkxNodeSelectionSet>>
    {
        /// <summary>
        /// Id 9966 (0x26ee).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9966);

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);

            int? off = null;
            if (dt == typeof(hkArray<hkRefPtr<hkxNodeSelectionSet>, hkContainerDebugAllocator>))
            {
                off = 0;
            }
            if (dt == typeof(hkArrayBase<hkRefPtr<hkxNodeSelectionSet>>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Heap allocator array of node selection set references.
    /// </summary>
    internal sealed class impl_26ef_hkArray_hkRefPtr_hkxNodeSelectionSet___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxNodeSelectionSet>, hkContainerHeapAllocator>, hkArrayBase<hkRefPtr<hkxNodeSelectionSet>>
    {
        /// <summary>
        /// Id 9967 (0x26ef).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9967);

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);

            int? off = null;
            if (dt == typeof(hkArray<hkRefPtr<hkxNodeSelectionSet>, hkContainerHeapAllocator>))
            {
                off = 0;
            }
            if (dt == typeof(hkArrayBase<hkRefPtr<hkxNodeSelectionSet>>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Temp allocator array of node selection set references.
    /// </summary>
    internal sealed class impl_26f0_hkArray_hkRefPtr_hkxNodeSelectionSet___hkContainerTempAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxNodeSelectionSet>, hkContainerTempAllocator>, hkArrayBase<hkRefPtr<hkxNodeSelectionSet>>
    {
        /// <summary>
        /// Id 9968 (0x26f0).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9968);

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);

            int? off = null;
            if (dt == typeof(hkArray<hkRefPtr<hkxNodeSelectionSet>, hkContainerTempAllocator>))
            {
                off = 0;
            }
            if (dt == typeof(hkArrayBase<hkRefPtr<hkxNodeSelectionSet>>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Single-interface wrapper for hkRefPtr&lt;hkxSkinBinding&gt;.
    /// </summary>
    internal sealed class impl_26f1_hkRefPtr_hkxSkinBinding_ : MemoryObject, hkRefPtr<hkxSkinBinding>
    {
        /// <summary>
        /// Id 9969 (0x26f1).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9969);

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);

            int? off = null;
            if (dt == typeof(hkRefPtr<hkxSkinBinding>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Debug allocator array of skin binding references.
    /// </summary>
    internal sealed class impl_26f2_hkArray_hkRefPtr_hkxSkinBinding___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxSkinBinding>, hkContainerDebugAllocator>, hkArrayBase<hkRefPtr<hkxSkinBinding>>
    {
        /// <summary>
        /// Id 9970 (0x26f2).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9970);

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);

            int? off = null;
            if (dt == typeof(hkArray<hkRefPtr<hkxSkinBinding>, hkContainerDebugAllocator>))
            {
                off = 0;
            }
            if (dt == typeof(hkArrayBase<hkRefPtr<hkxSkinBinding>>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Heap allocator array of skin binding references.
    /// </summary>
    internal sealed class impl_26f3_hkArray_hkRefPtr_hkxSkinBinding___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxSkinBinding>, hkContainerHeapAllocator>, hkArrayBase<hkRefPtr<hkxSkinBinding>>
    {
        /// <summary>
        /// Id 9971 (0x26f3).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9971);

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);

            int? off = null;
            if (dt == typeof(hkArray<hkRefPtr<hkxSkinBinding>, hkContainerHeapAllocator>))
            {
                off = 0;
            }
            if (dt == typeof(hkArrayBase<hkRefPtr<hkxSkinBinding>>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Temp allocator array of skin binding references.
    /// </summary>
    internal sealed class impl_26f4_hkArray_hkRefPtr_hkxSkinBinding___hkContainerTempAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxSkinBinding>, hkContainerTempAllocator>, hkArrayBase<hkRefPtr<hkxSkinBinding>>
    {
        /// <summary>
        /// Id 9972 (0x26f4).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9972);

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);

            int? off = null;
            if (dt == typeof(hkArray<hkRefPtr<hkxSkinBinding>, hkContainerTempAllocator>))
            {
                off = 0;
            }
            if (dt == typeof(hkArrayBase<hkRefPtr<hkxSkinBinding>>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Single-interface wrapper for hkRefPtr&lt;hkxTextureFile&gt;.
    /// </summary>
    internal sealed class impl_26f5_hkRefPtr_hkxTextureFile_ : MemoryObject, hkRefPtr<hkxTextureFile>
    {
        /// <summary>
        /// Id 9973 (0x26f5).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9973);

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);

            int? off = null;
            if (dt == typeof(hkRefPtr<hkxTextureFile>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Debug allocator array of texture file references.
    /// </summary>
    internal sealed class impl_26f6_hkArray_hkRefPtr_hkxTextureFile___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxTextureFile>, hkContainerDebugAllocator>, hkArrayBase<hkRefPtr<hkxTextureFile>>
    {
        /// <summary>
        /// Id 9974 (0x26f6).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9974);

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);

            int? off = null;
            if (dt == typeof(hkArray<hkRefPtr<hkxTextureFile>, hkContainerDebugAllocator>))
            {
                off = 0;
            }
            if (dt == typeof(hkArrayBase<hkRefPtr<hkxTextureFile>>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Heap allocator array of texture file references.
    /// </summary>
    internal sealed class impl_26f7_hkArray_hkRefPtr_hkxTextureFile___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxTextureFile>, hkContainerHeapAllocator>, hkArrayBase<hkRefPtr<hkxTextureFile>>
    {
        /// <summary>
        /// Id 9975 (0x26f7).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9975);

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);

            int? off = null;
            if (dt == typeof(hkArray<hkRefPtr<hkxTextureFile>, hkContainerHeapAllocator>))
            {
                off = 0;
            }
            if (dt == typeof(hkArrayBase<hkRefPtr<hkxTextureFile>>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Temp allocator array of texture file references.
    /// </summary>
    internal sealed class impl_26f8_hkArray_hkRefPtr_hkxTextureFile___hkContainerTempAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxTextureFile>, hkContainerTempAllocator>, hkArrayBase<hkRefPtr<hkxTextureFile>>
    {
        /// <summary>
        /// Id 9976 (0x26f8).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9976);

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);

            int? off = null;
            if (dt == typeof(hkArray<hkRefPtr<hkxTextureFile>, hkContainerTempAllocator>))
            {
                off = 0;
            }
            if (dt == typeof(hkArrayBase<hkRefPtr<hkxTextureFile>>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Single-interface wrapper for hkRefPtr&lt;hkxTextureInplace&gt;.
    /// </summary>
    internal sealed class impl_26f9_hkRefPtr_hkxTextureInplace_ : MemoryObject, hkRefPtr<hkxTextureInplace>
    {
        /// <summary>
        /// Id 9977 (0x26f9).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9977);

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);

            int? off = null;
            if (dt == typeof(hkRefPtr<hkxTextureInplace>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Debug allocator array of in-place texture references.
    /// </summary>
    internal sealed class impl_26fa_hkArray_hkRefPtr_hkxTextureInplace___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxTextureInplace>, hkContainerDebugAllocator>, hkArrayBase<hkRefPtr<hkxTextureInplace>>
    {
        /// <summary>
        /// Id 9978 (0x26fa).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9978);

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);

            int? off = null;
            if (dt == typeof(hkArray<hkRefPtr<hkxTextureInplace>, hkContainerDebugAllocator>))
            {
                off = 0;
            }
            if (dt == typeof(hkArrayBase<hkRefPtr<hkxTextureInplace>>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Heap allocator array of in-place texture references. Like every array class here, Cast
    /// accepts exactly two types, the full hkArray instantiation and its hkArrayBase.
    /// </summary>
    internal sealed class impl_26fb_hkArray_hkRefPtr_hkxTextureInplace___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxTextureInplace>, hkContainerHeapAllocator>, hkArrayBase<hkRefPtr<hkxTextureInplace>>
    {
        /// <summary>
        /// Id 9979 (0x26fb), the last and highest id in this range.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9979);

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);

            int? off = null;
            if (dt == typeof(hkArray<hkRefPtr<hkxTextureInplace>, hkContainerHeapAllocator>))
            {
                off = 0;
            }
            if (dt == typeof(hkArrayBase<hkRefPtr<hkxTextureInplace>>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            // Returned for any T not matched above, for example the temp allocator instantiation
            // of this element type, which this class does not implement.
            return IntPtr.Zero;
        }
    }
}
