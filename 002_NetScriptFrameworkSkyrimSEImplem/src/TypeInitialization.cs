/*
 * Wraps native game objects in sealed classes, one per native type instance, and links each to a
 * numeric type id and the interfaces it can be viewed as. TypeInfos passes the id to
 * NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos. Cast<T> maps a requested interface type
 * to an address inside the object. Every Cast<T> here compares typeof(T) for exact equality with
 * its known interfaces, adds the matching offset to Address, and returns IntPtr.Zero when nothing
 * matches. All offsets in this file are zero, so a successful cast yields Address itself, and the
 * ids rise with the class order from 9002 to 9027.
 */
using NetScriptFramework;
using NetScriptFramework.Tools;
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper for type id 9002. It exposes only hkaRaycastInterface.MustEndWithSemiColon and,
    /// unlike the array wrappers below, has no base-interface case.
    /// </summary>
    internal sealed class impl_232a_hkaRaycastInterface__MustEndWithSemiColon : MemoryObject, hkaRaycastInterface.MustEndWithSemiColon
    {
        /// <summary>
        /// The hex prefix in each class name equals this type id: 0x232a is 9002, and 0x2341 below
        /// is 9025. Keep the two in step when adding or renaming wrappers. The list is fetched from
        /// NetScriptFramework.Main.GameInfo on every get and is not cached here.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9002u); } }
        /// <summary>
        /// Returns Address plus the offset for T when T is exactly the one interface this class
        /// implements, and IntPtr.Zero otherwise. For example, with Address 0x5000,
        /// Cast&lt;hkaRaycastInterface.MustEndWithSemiColon&gt;() gives 0x5000.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // Type == compares runtime types exactly and does no IsAssignableFrom check, so a type
            // that derives from or is implemented by the listed one does not match.
            var type = typeof(T);
            // The nullable int uses null for "no match", which keeps an offset of zero distinct
            // from an unsupported type.
            int? vtable = type == typeof(hkaRaycastInterface.MustEndWithSemiColon) ? (int?)0x0 : null;
            // IntPtr.Add with offset 0 returns Address unchanged; a nonzero offset here would move
            // the result into the object.
            if (vtable.HasValue) return IntPtr.Add(Address, vtable.Value);
            // IntPtr.Zero is the only not-found signal Cast gives: no exception is thrown for an
            // unsupported T.
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wrapper for id 9003, an hkArray of hkaDetectRagdollPenetration.BonePenetrationStatus with
    /// the debug allocator. The next two classes are the heap and temp allocator forms of the same
    /// element type, with ids 9004 and 9005.
    /// </summary>
    internal sealed class impl_232b_hkArray__enum_hkaDetectRagdollPenetration__BonePenetrationStatus__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkaDetectRagdollPenetration.BonePenetrationStatus, hkContainerDebugAllocator>
    {
        /// <summary>
        /// Each wrapper's getter passes a different unsigned id. Copying a class without updating
        /// this literal would make two wrappers report the same type infos.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9003u); } }
        /// <summary>
        /// Accepts two target types: the full hkArray with its allocator, and the allocator-free
        /// hkArrayBase of the same element. Both resolve to offset 0, so either cast returns
        /// Address.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            // The match is exact, so hkArray<BonePenetrationStatus, hkContainerHeapAllocator>
            // fails here and falls through to IntPtr.Zero, even though impl_232c implements it.
            int? vtable = type == typeof(hkArray<hkaDetectRagdollPenetration.BonePenetrationStatus, hkContainerDebugAllocator>) ? (int?)0x0 : null;
            // This second test runs after the first and overwrites vtable when it matches. The two
            // types differ, so at most one test can succeed and the order does not change the
            // result.
            if (type == typeof(hkArrayBase<hkaDetectRagdollPenetration.BonePenetrationStatus>)) vtable = 0x0;
            if (vtable.HasValue) return IntPtr.Add(Address, vtable.Value);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Heap-allocator variant, id 9004. Its Cast accepts the same hkArrayBase as the debug and temp
    /// variants, so a cast to hkArrayBase cannot tell the allocators apart.
    /// </summary>
    internal sealed class impl_232c_hkArray__enum_hkaDetectRagdollPenetration__BonePenetrationStatus__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkaDetectRagdollPenetration.BonePenetrationStatus, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9004u); } }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? vtable = type == typeof(hkArray<hkaDetectRagdollPenetration.BonePenetrationStatus, hkContainerHeapAllocator>) ? (int?)0x0 : null;
            // Example: on an object at 0x2000,
            // Cast<hkArrayBase<hkaDetectRagdollPenetration.BonePenetrationStatus>>() sets vtable
            // to 0 and returns 0x2000.
            if (type == typeof(hkArrayBase<hkaDetectRagdollPenetration.BonePenetrationStatus>)) vtable = 0x0;
            if (vtable.HasValue) return IntPtr.Add(Address, vtable.Value);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Temp-allocator variant, id 9005, with the same two accepted types and zero offsets as the
    /// classes above.
    /// </summary>
    internal sealed class impl_232d_hkArray__enum_hkaDetectRagdollPenetration__BonePenetrationStatus__hkContainerTempAllocator_ : MemoryObject, hkArray<hkaDetectRagdollPenetration.BonePenetrationStatus, hkContainerTempAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9005u); } }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? vtable = type == typeof(hkArray<hkaDetectRagdollPenetration.BonePenetrationStatus, hkContainerTempAllocator>) ? (int?)0x0 : null;
            if (type == typeof(hkArrayBase<hkaDetectRagdollPenetration.BonePenetrationStatus>)) vtable = 0x0;
            if (vtable.HasValue) return IntPtr.Add(Address, vtable.Value);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wrapper for id 9007 over an array of hkpPhantomType values with the debug allocator; ids
    /// 9008 and 9009 follow for the heap and temp allocators.
    /// </summary>
    internal sealed class impl_232f_hkArray__enum_hkpPhantomType__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpPhantomType, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9007u); } }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? vtable = type == typeof(hkArray<hkpPhantomType, hkContainerDebugAllocator>) ? (int?)0x0 : null;
            // hkArrayBase<hkpPhantomType> is shared by all three phantom-type wrappers, and each
            // maps it to offset 0.
            if (type == typeof(hkArrayBase<hkpPhantomType>)) vtable = 0x0;
            if (vtable.HasValue) return IntPtr.Add(Address, vtable.Value);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Heap-allocator variant for hkpPhantomType, id 9008.
    /// </summary>
    internal sealed class impl_2330_hkArray__enum_hkpPhantomType__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpPhantomType, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9008u); } }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? vtable = type == typeof(hkArray<hkpPhantomType, hkContainerHeapAllocator>) ? (int?)0x0 : null;
            if (type == typeof(hkArrayBase<hkpPhantomType>)) vtable = 0x0;
            if (vtable.HasValue) return IntPtr.Add(Address, vtable.Value);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Temp-allocator variant for hkpPhantomType, id 9009.
    /// </summary>
    internal sealed class impl_2331_hkArray__enum_hkpPhantomType__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpPhantomType, hkContainerTempAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9009u); } }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? vtable = type == typeof(hkArray<hkpPhantomType, hkContainerTempAllocator>) ? (int?)0x0 : null;
            if (type == typeof(hkArrayBase<hkpPhantomType>)) vtable = 0x0;
            if (vtable.HasValue) return IntPtr.Add(Address, vtable.Value);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Id 9010. It implements hkArray&lt;string, hkContainerDebugAllocator&gt;, the same interface
    /// as impl_2335 (id 9013). Cast answers the same for both classes, so only the id their
    /// TypeInfos pass tells them apart.
    /// </summary>
    internal sealed class impl_2332_hkArray_char_const____hkContainerDebugAllocator_ : MemoryObject, hkArray<string, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9010u); } }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? vtable = type == typeof(hkArray<string, hkContainerDebugAllocator>) ? (int?)0x0 : null;
            // Cast<hkArrayBase<string>>() returns Address here. A request for hkArrayBase<sbyte>
            // does not match and returns IntPtr.Zero, because sbyte arrays are wrapped by
            // impl_2338 through impl_233a.
            if (type == typeof(hkArrayBase<string>)) vtable = 0x0;
            if (vtable.HasValue) return IntPtr.Add(Address, vtable.Value);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Id 9011, heap allocator. It shares its interface with impl_2336 (id 9014), and its Cast
    /// behaves the same way.
    /// </summary>
    internal sealed class impl_2333_hkArray_char_const____hkContainerHeapAllocator_ : MemoryObject, hkArray<string, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9011u); } }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? vtable = type == typeof(hkArray<string, hkContainerHeapAllocator>) ? (int?)0x0 : null;
            if (type == typeof(hkArrayBase<string>)) vtable = 0x0;
            if (vtable.HasValue) return IntPtr.Add(Address, vtable.Value);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Id 9012, temp allocator. It shares its interface with impl_2337 (id 9015).
    /// </summary>
    internal sealed class impl_2334_hkArray_char_const____hkContainerTempAllocator_ : MemoryObject, hkArray<string, hkContainerTempAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9012u); } }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? vtable = type == typeof(hkArray<string, hkContainerTempAllocator>) ? (int?)0x0 : null;
            if (type == typeof(hkArrayBase<string>)) vtable = 0x0;
            if (vtable.HasValue) return IntPtr.Add(Address, vtable.Value);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Id 9013, debug allocator, with the same interface and Cast results as impl_2332 at id 9010.
    /// </summary>
    internal sealed class impl_2335_hkArray_char___hkContainerDebugAllocator_ : MemoryObject, hkArray<string, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9013u); } }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? vtable = type == typeof(hkArray<string, hkContainerDebugAllocator>) ? (int?)0x0 : null;
            if (type == typeof(hkArrayBase<string>)) vtable = 0x0;
            if (vtable.HasValue) return IntPtr.Add(Address, vtable.Value);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Id 9014, the heap counterpart of impl_2333.
    /// </summary>
    internal sealed class impl_2336_hkArray_char___hkContainerHeapAllocator_ : MemoryObject, hkArray<string, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9014u); } }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? vtable = type == typeof(hkArray<string, hkContainerHeapAllocator>) ? (int?)0x0 : null;
            if (type == typeof(hkArrayBase<string>)) vtable = 0x0;
            if (vtable.HasValue) return IntPtr.Add(Address, vtable.Value);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Id 9015, the temp counterpart of impl_2334.
    /// </summary>
    internal sealed class impl_2337_hkArray_char___hkContainerTempAllocator_ : MemoryObject, hkArray<string, hkContainerTempAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9015u); } }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? vtable = type == typeof(hkArray<string, hkContainerTempAllocator>) ? (int?)0x0 : null;
            if (type == typeof(hkArrayBase<string>)) vtable = 0x0;
            if (vtable.HasValue) return IntPtr.Add(Address, vtable.Value);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Id 9016, element type sbyte with the debug allocator; the heap and temp forms use 9017 and
    /// 9018.
    /// </summary>
    internal sealed class impl_2338_hkArray_char__hkContainerDebugAllocator_ : MemoryObject, hkArray<sbyte, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9016u); } }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? vtable = type == typeof(hkArray<sbyte, hkContainerDebugAllocator>) ? (int?)0x0 : null;
            // hkArrayBase<sbyte> and hkArrayBase<string> are distinct types, so a string-array
            // cast never matches here.
            if (type == typeof(hkArrayBase<sbyte>)) vtable = 0x0;
            if (vtable.HasValue) return IntPtr.Add(Address, vtable.Value);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Heap-allocator sbyte variant, id 9017.
    /// </summary>
    internal sealed class impl_2339_hkArray_char__hkContainerHeapAllocator_ : MemoryObject, hkArray<sbyte, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9017u); } }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? vtable = type == typeof(hkArray<sbyte, hkContainerHeapAllocator>) ? (int?)0x0 : null;
            if (type == typeof(hkArrayBase<sbyte>)) vtable = 0x0;
            if (vtable.HasValue) return IntPtr.Add(Address, vtable.Value);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Temp-allocator sbyte variant, id 9018.
    /// </summary>
    internal sealed class impl_233a_hkArray_char__hkContainerTempAllocator_ : MemoryObject, hkArray<sbyte, hkContainerTempAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9018u); } }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? vtable = type == typeof(hkArray<sbyte, hkContainerTempAllocator>) ? (int?)0x0 : null;
            if (type == typeof(hkArrayBase<sbyte>)) vtable = 0x0;
            if (vtable.HasValue) return IntPtr.Add(Address, vtable.Value);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Float arrays with the debug allocator, id 9019; the heap and temp forms follow at 9020 and
    /// 9021.
    /// </summary>
    internal sealed class impl_233b_hkArray_float__hkContainerDebugAllocator_ : MemoryObject, hkArray<float, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9019u); } }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            // Example: with Address 0x3000, Cast<hkArray<float, hkContainerDebugAllocator>>()
            // returns 0x3000, while Cast<hkArray<float, hkContainerHeapAllocator>>() returns
            // IntPtr.Zero.
            int? vtable = type == typeof(hkArray<float, hkContainerDebugAllocator>) ? (int?)0x0 : null;
            if (type == typeof(hkArrayBase<float>)) vtable = 0x0;
            if (vtable.HasValue) return IntPtr.Add(Address, vtable.Value);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Heap-allocator float variant, id 9020.
    /// </summary>
    internal sealed class impl_233c_hkArray_float__hkContainerHeapAllocator_ : MemoryObject, hkArray<float, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9020u); } }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? vtable = type == typeof(hkArray<float, hkContainerHeapAllocator>) ? (int?)0x0 : null;
            if (type == typeof(hkArrayBase<float>)) vtable = 0x0;
            if (vtable.HasValue) return IntPtr.Add(Address, vtable.Value);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Temp-allocator float variant, id 9021.
    /// </summary>
    internal sealed class impl_233d_hkArray_float__hkContainerTempAllocator_ : MemoryObject, hkArray<float, hkContainerTempAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9021u); } }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? vtable = type == typeof(hkArray<float, hkContainerTempAllocator>) ? (int?)0x0 : null;
            if (type == typeof(hkArrayBase<float>)) vtable = 0x0;
            if (vtable.HasValue) return IntPtr.Add(Address, vtable.Value);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// hkAabb arrays with the debug allocator, id 9022; the heap and temp forms use 9023 and 9024.
    /// </summary>
    internal sealed class impl_233e_hkArray_hkAabb__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkAabb, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9022u); } }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? vtable = type == typeof(hkArray<hkAabb, hkContainerDebugAllocator>) ? (int?)0x0 : null;
            // Because the offset is 0 for both accepted types, hkArrayBase<hkAabb> and the full
            // hkArray view point to the same address.
            if (type == typeof(hkArrayBase<hkAabb>)) vtable = 0x0;
            if (vtable.HasValue) return IntPtr.Add(Address, vtable.Value);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Heap-allocator hkAabb variant, id 9023.
    /// </summary>
    internal sealed class impl_233f_hkArray_hkAabb__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkAabb, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9023u); } }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? vtable = type == typeof(hkArray<hkAabb, hkContainerHeapAllocator>) ? (int?)0x0 : null;
            if (type == typeof(hkArrayBase<hkAabb>)) vtable = 0x0;
            if (vtable.HasValue) return IntPtr.Add(Address, vtable.Value);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Temp-allocator hkAabb variant, id 9024.
    /// </summary>
    internal sealed class impl_2340_hkArray_hkAabb__hkContainerTempAllocator_ : MemoryObject, hkArray<hkAabb, hkContainerTempAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9024u); } }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? vtable = type == typeof(hkArray<hkAabb, hkContainerTempAllocator>) ? (int?)0x0 : null;
            if (type == typeof(hkArrayBase<hkAabb>)) vtable = 0x0;
            if (vtable.HasValue) return IntPtr.Add(Address, vtable.Value);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The element type is the nested Node of hkAabbTree&lt;hkAabbTreeData.hkAabbTreeAabb,
    /// ushort&gt;. Ids 9025 to 9027 cover the debug, heap and temp allocators.
    /// </summary>
    internal sealed class impl_2341_hkArray_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb__uint16___Node__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, ushort>.Node, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9025u); } }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? vtable = type == typeof(hkArray<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, ushort>.Node, hkContainerDebugAllocator>) ? (int?)0x0 : null;
            // The hkArrayBase match needs the same generic arguments, so a Node of an hkAabbTree
            // with other arguments returns IntPtr.Zero.
            if (type == typeof(hkArrayBase<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, ushort>.Node>)) vtable = 0x0;
            if (vtable.HasValue) return IntPtr.Add(Address, vtable.Value);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Heap-allocator Node variant, id 9026.
    /// </summary>
    internal sealed class impl_2342_hkArray_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb__uint16___Node__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, ushort>.Node, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9026u); } }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? vtable = type == typeof(hkArray<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, ushort>.Node, hkContainerHeapAllocator>) ? (int?)0x0 : null;
            if (type == typeof(hkArrayBase<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, ushort>.Node>)) vtable = 0x0;
            if (vtable.HasValue) return IntPtr.Add(Address, vtable.Value);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Temp-allocator Node variant and the last wrapper here, id 9027. Like the others, it returns
    /// Address for its two accepted types and IntPtr.Zero for anything else.
    /// </summary>
    internal sealed class impl_2343_hkArray_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb__uint16___Node__hkContainerTempAllocator_ : MemoryObject, hkArray<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, ushort>.Node, hkContainerTempAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9027u); } }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? vtable = type == typeof(hkArray<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, ushort>.Node, hkContainerTempAllocator>) ? (int?)0x0 : null;
            if (type == typeof(hkArrayBase<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, ushort>.Node>)) vtable = 0x0;
            if (vtable.HasValue) return IntPtr.Add(Address, vtable.Value);
            return IntPtr.Zero;
        }
    }
}
