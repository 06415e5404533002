/*
 * Binds managed wrapper classes to native Havok types in game memory, with one sealed class per
 * native type. Each class implements the matching interface on top of a MemoryObject or
 * VirtualObject base. Each one answers two questions for the framework. TypeInfos says which game
 * type records describe the object, fetched from NetScriptFramework.Main.GameInfo with a fixed
 * numeric key. Cast<T> says where inside the object a requested interface view begins, computed as
 * Address plus a per-type offset. No wrapper declares fields of its own, so Address from the base
 * class is the only state Cast reads.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps an hkFlags value whose enum is hkpGunProjectile.Flags and whose storage type is byte.
    /// Cast below accepts only this one interface.
    /// </summary>
    internal sealed class impl_2d17_hkFlags__enum_hkpGunProjectile__Flags__uint8_ : MemoryObject, hkFlags<hkpGunProjectile.Flags, byte>
    {
        /// <summary>
        /// Every read goes back to GameInfo with the same key. Nothing is stored in the wrapper, so
        /// two reads return whatever GameInfo hands back each time.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11543); 
            }
        }

        /// <summary>
        /// Turns a requested interface type into the native address where that view starts. Here
        /// the only accepted type is the hkFlags interface itself at offset zero, so
        /// Cast&lt;hkFlags&lt;hkpGunProjectile.Flags, byte&gt;&gt;() returns Address unchanged.
        /// </summary>
        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            // A null offset means no match yet. It separates a real offset of zero from a type
            // this wrapper does not know.
            int? offset = null;
            // The typeof comparison is exact equality, so a type that is merely assignable to this
            // interface, or the MemoryObject base, does not match.
            if (type == typeof(hkFlags<hkpGunProjectile.Flags, byte>)) offset = 0x0;
            // With Address 0x1000 and offset 0, the result is 0x1000.
            if(offset.HasValue) {
                return Address + offset.Value;
            }
            // Any unlisted T falls through to here, so callers can test for IntPtr.Zero before
            // using the pointer.
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Same shape as the byte flag wrapper above, but the enum is
    /// hkpHavokSnapshot.SnapshotOptionsBits and the storage type is int.
    /// </summary>
    internal sealed class impl_2d19_hkFlags__enum_hkpHavokSnapshot__SnapshotOptionsBits__int32_ : MemoryObject, hkFlags<hkpHavokSnapshot.SnapshotOptionsBits, int>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                // The key is passed through unchanged, and it is the only thing that ties this
                // wrapper to its own type records rather than a neighbour's.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11545); 
            }
        }

        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            int? offset = null;
            // Because the int storage type is part of the generic interface, asking for the same
            // enum with a different storage type returns IntPtr.Zero.
            if (type == typeof(hkFlags<hkpHavokSnapshot.SnapshotOptionsBits, int>)) offset = 0x0;
            if(offset.HasValue) {
                return Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the hkRoundTrip object itself. Its flag set has a separate wrapper with its own key
    /// just below.
    /// </summary>
    internal sealed class impl_2d1a_hkRoundTrip : MemoryObject, hkRoundTrip
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11546); 
            }
        }

        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            int? offset = null;
            // Only hkRoundTrip is accepted here. Asking this wrapper for
            // hkFlags<hkRoundTrip.FlagBits, int> yields IntPtr.Zero, because that view belongs to
            // the next class.
            if (type == typeof(hkRoundTrip)) offset = 0x0;
            if(offset.HasValue) {
                return Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the int-backed hkFlags over hkRoundTrip.FlagBits as its own native type.
    /// </summary>
    internal sealed class impl_2d1c_hkFlags__enum_hkRoundTrip__FlagBits__int32_ : MemoryObject, hkFlags<hkRoundTrip.FlagBits, int>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11548); 
            }
        }

        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            int? offset = null;
            // Offset zero means the flags view and the wrapped object share the same start
            // address.
            if (type == typeof(hkFlags<hkRoundTrip.FlagBits, int>)) offset = 0x0;
            if(offset.HasValue) {
                return Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the load-option flags of hkSerializeUtil. The save-option flags below are a distinct
    /// type with a distinct key, so neither wrapper casts to the other.
    /// </summary>
    internal sealed class impl_2d1e_hkFlags__enum_hkSerializeUtil__LoadOptionBits__int32_ : MemoryObject, hkFlags<hkSerializeUtil.LoadOptionBits, int>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11550); 
            }
        }

        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            int? offset = null;
            // Matching is on the full closed generic type, so
            // hkFlags<hkSerializeUtil.SaveOptionBits, int> does not match here.
            if (type == typeof(hkFlags<hkSerializeUtil.LoadOptionBits, int>)) offset = 0x0;
            if(offset.HasValue) {
                return Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the save-option counterpart of the load-option flags above, also stored as int.
    /// </summary>
    internal sealed class impl_2d20_hkFlags__enum_hkSerializeUtil__SaveOptionBits__int32_ : MemoryObject, hkFlags<hkSerializeUtil.SaveOptionBits, int>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                // Uses key 11552, where the load-option wrapper uses 11550, so each returns its
                // own type records.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11552); 
            }
        }

        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkFlags<hkSerializeUtil.SaveOptionBits, int>)) offset = 0x0;
            if(offset.HasValue) {
                return Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the byte-backed hkFlags over hkVertexFormat.HintFlags.
    /// </summary>
    internal sealed class impl_2d22_hkFlags__enum_hkVertexFormat__HintFlags__uint8_ : MemoryObject, hkFlags<hkVertexFormat.HintFlags, byte>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11554); 
            }
        }

        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            int? offset = null;
            // The single exact match gives offset zero. Every other type gets IntPtr.Zero.
            if (type == typeof(hkFlags<hkVertexFormat.HintFlags, byte>)) offset = 0x0;
            if(offset.HasValue) {
                return Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps hkFloatParseUtil as a plain MemoryObject with one interface view.
    /// </summary>
    internal sealed class impl_2d23_hkFloatParseUtil : MemoryObject, hkFloatParseUtil
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11555); 
            }
        }

        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            int? offset = null;
            // There is no base interface to expose, so hkFloatParseUtil is the only type that
            // resolves.
            if (type == typeof(hkFloatParseUtil)) offset = 0x0;
            if(offset.HasValue) {
                return Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Derives from VirtualObject and exposes four interface views, all at offset zero. Cast to
    /// hkForwardingDisplayGeometryBuilder, hkDisplayGeometryBuilder, hkReferencedObject or
    /// hkBaseObject returns the same Address.
    /// </summary>
    internal sealed class impl_2d25_hkForwardingDisplayGeometryBuilder : VirtualObject, hkForwardingDisplayGeometryBuilder
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11557); 
            }
        }

        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            int? offset = null;
            // These are independent if statements, not else-if. Since the four types are distinct,
            // at most one can match, so their order does not change the result.
            if (type == typeof(hkForwardingDisplayGeometryBuilder)) offset = 0x0;
            if (type == typeof(hkDisplayGeometryBuilder)) offset = 0x0;
            if (type == typeof(hkReferencedObject)) offset = 0x0;
            // hkBaseObject resolves at the same address as the most derived view. For Address
            // 0x3000, every one of the four casts returns 0x3000.
            if (type == typeof(hkBaseObject)) offset = 0x0;
            if(offset.HasValue) {
                return Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps hkFreeList. Its nested Block and Element types each have their own wrapper below.
    /// </summary>
    internal sealed class impl_2d27_hkFreeList : MemoryObject, hkFreeList
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11559); 
            }
        }

        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            int? offset = null;
            // Only hkFreeList matches. A Block or Element view cannot be reached through this
            // wrapper and needs its own wrapper.
            if (type == typeof(hkFreeList)) offset = 0x0;
            if(offset.HasValue) {
                return Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the nested hkFreeList.Block type with its own key, independent of the outer hkFreeList
    /// wrapper.
    /// </summary>
    internal sealed class impl_2d28_hkFreeList__Block : MemoryObject, hkFreeList.Block
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11560); 
            }
        }

        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkFreeList.Block)) offset = 0x0;
            if(offset.HasValue) {
                return Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the nested hkFreeList.Block.MustEndWithSemiColon type as a separate native type with
    /// its own key.
    /// </summary>
    internal sealed class impl_2d29_hkFreeList__Block__MustEndWithSemiColon : MemoryObject, hkFreeList.Block.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11561); 
            }
        }

        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            int? offset = null;
            // Exact match on the doubly nested type only. Neither hkFreeList.Block nor hkFreeList
            // is accepted here.
            if (type == typeof(hkFreeList.Block.MustEndWithSemiColon)) offset = 0x0;
            if(offset.HasValue) {
                return Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps hkFreeList.Element, a sibling of Block with a separate key.
    /// </summary>
    internal sealed class impl_2d2a_hkFreeList__Element : MemoryObject, hkFreeList.Element
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11562); 
            }
        }

        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkFreeList.Element)) offset = 0x0;
            if(offset.HasValue) {
                return Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps hkFreeList.Element.MustEndWithSemiColon with its own key.
    /// </summary>
    internal sealed class impl_2d2b_hkFreeList__Element__MustEndWithSemiColon : MemoryObject, hkFreeList.Element.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11563); 
            }
        }

        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkFreeList.Element.MustEndWithSemiColon)) offset = 0x0;
            if(offset.HasValue) {
                return Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Derives from VirtualObject and exposes three views, one of which does not start at the
    /// object's address.
    /// </summary>
    internal sealed class impl_2d2c_hkFreeListAllocator : VirtualObject, hkFreeListAllocator
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11564); 
            }
        }

        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            int? offset = null;
            // The allocator and its hkMemoryAllocator base share offset zero.
            if (type == typeof(hkFreeListAllocator)) offset = 0x0;
            if (type == typeof(hkMemoryAllocator)) offset = 0x0;
            // ExtendedInterface is the only nonzero offset among these wrappers. For Address
            // 0x2000, Cast<hkMemoryAllocator.ExtendedInterface>() returns 0x2008, while the other
            // two views return 0x2000.
            if (type == typeof(hkMemoryAllocator.ExtendedInterface)) offset = 0x8;
            if(offset.HasValue) {
                // IntPtr plus int adds a byte count, so the 0x8 offset shifts the pointer by eight
                // bytes.
                return Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the nested hkFreeListAllocator.Cinfo type as a plain MemoryObject.
    /// </summary>
    internal sealed class impl_2d2d_hkFreeListAllocator__Cinfo : MemoryObject, hkFreeListAllocator.Cinfo
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11565); 
            }
        }

        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            int? offset = null;
            // Casting to hkFreeListAllocator from this wrapper returns IntPtr.Zero, because only
            // the nested type is listed.
            if (type == typeof(hkFreeListAllocator.Cinfo)) offset = 0x0;
            if(offset.HasValue) {
                return Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps hkFreeListAllocator.FreeListCinfo, a type separate from Cinfo above with its own key.
    /// </summary>
    internal sealed class impl_2d2e_hkFreeListAllocator__FreeListCinfo : MemoryObject, hkFreeListAllocator.FreeListCinfo
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11566); 
            }
        }

        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkFreeListAllocator.FreeListCinfo)) offset = 0x0;
            if(offset.HasValue) {
                return Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Derives from VirtualObject with two views, the free-list memory system and its
    /// hkMemorySystem base, both at the object's start.
    /// </summary>
    internal sealed class impl_2d2f_hkFreeListMemorySystem : VirtualObject, hkFreeListMemorySystem
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11567); 
            }
        }

        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkFreeListMemorySystem)) offset = 0x0;
            // hkMemorySystem resolves to Address unchanged, the same as the derived view above.
            if (type == typeof(hkMemorySystem)) offset = 0x0;
            if(offset.HasValue) {
                return Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps hkFreeListMemorySystem.ThreadData separately from the memory system wrapper, whose
    /// Cast does not list this nested type.
    /// </summary>
    internal sealed class impl_2d31_hkFreeListMemorySystem__ThreadData : MemoryObject, hkFreeListMemorySystem.ThreadData
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11569); 
            }
        }

        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkFreeListMemorySystem.ThreadData)) offset = 0x0;
            if(offset.HasValue) {
                return Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps hkFreeListMemorySystem.ThreadData.MustEndWithSemiColon with its own key.
    /// </summary>
    internal sealed class impl_2d32_hkFreeListMemorySystem__ThreadData__MustEndWithSemiColon : MemoryObject, hkFreeListMemorySystem.ThreadData.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11570); 
            }
        }

        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkFreeListMemorySystem.ThreadData.MustEndWithSemiColon)) offset = 0x0;
            if(offset.HasValue) {
                return Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps hkGeometry.DefaultStruct. The following three classes cover the other nested
    /// hkGeometry types, each with its own key.
    /// </summary>
    internal sealed class impl_2d34_hkGeometry__DefaultStruct : MemoryObject, hkGeometry.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11572); 
            }
        }

        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            int? offset = null;
            // Only hkGeometry.DefaultStruct resolves. hkGeometry itself is not listed here.
            if (type == typeof(hkGeometry.DefaultStruct)) offset = 0x0;
            if(offset.HasValue) {
                return Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps hkGeometry.MustEndWithSemiColon with its own key.
    /// </summary>
    internal sealed class impl_2d35_hkGeometry__MustEndWithSemiColon : MemoryObject, hkGeometry.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11573); 
            }
        }

        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkGeometry.MustEndWithSemiColon)) offset = 0x0;
            if(offset.HasValue) {
                return Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps hkGeometry.Triangle.DefaultStruct, which is nested one level deeper than the
    /// hkGeometry.DefaultStruct wrapper.
    /// </summary>
    internal sealed class impl_2d36_hkGeometry__Triangle__DefaultStruct : MemoryObject, hkGeometry.Triangle.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11574); 
            }
        }

        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            int? offset = null;
            // Matching uses the full nested type, so hkGeometry.DefaultStruct and
            // hkGeometry.Triangle.DefaultStruct never resolve through each other's wrappers.
            if (type == typeof(hkGeometry.Triangle.DefaultStruct)) offset = 0x0;
            if(offset.HasValue) {
                return Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps hkGeometry.Triangle.MustEndWithSemiColon with its own key.
    /// </summary>
    internal sealed class impl_2d37_hkGeometry__Triangle__MustEndWithSemiColon : MemoryObject, hkGeometry.Triangle.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11575); 
            }
        }

        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkGeometry.Triangle.MustEndWithSemiColon)) offset = 0x0;
            if(offset.HasValue) {
                return Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps hkGeometryMatchingUtils.FullMap.MustEndWithSemiColon with its own key. The remaining
    /// classes cover the other nested hkGeometryMatchingUtils types in the same way.
    /// </summary>
    internal sealed class impl_2d38_hkGeometryMatchingUtils__FullMap__MustEndWithSemiColon : MemoryObject, hkGeometryMatchingUtils.FullMap.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11576); 
            }
        }

        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkGeometryMatchingUtils.FullMap.MustEndWithSemiColon)) offset = 0x0;
            if(offset.HasValue) {
                return Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps hkGeometryMatchingUtils.FullMap.VertexHit as a plain MemoryObject.
    /// </summary>
    internal sealed class impl_2d39_hkGeometryMatchingUtils__FullMap__VertexHit : MemoryObject, hkGeometryMatchingUtils.FullMap.VertexHit
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11577); 
            }
        }

        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            int? offset = null;
            // Exact match only, so the nested VertexHit.MustEndWithSemiColon type below is not
            // reachable through this wrapper.
            if (type == typeof(hkGeometryMatchingUtils.FullMap.VertexHit)) offset = 0x0;
            if(offset.HasValue) {
                return Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps hkGeometryMatchingUtils.FullMap.VertexHit.MustEndWithSemiColon with its own key.
    /// </summary>
    internal sealed class impl_2d3a_hkGeometryMatchingUtils__FullMap__VertexHit__MustEndWithSemiColon : MemoryObject, hkGeometryMatchingUtils.FullMap.VertexHit.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11578); 
            }
        }

        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkGeometryMatchingUtils.FullMap.VertexHit.MustEndWithSemiColon)) offset = 0x0;
            if(offset.HasValue) {
                return Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps hkGeometryMatchingUtils.Geometry.MustEndWithSemiColon with its own key.
    /// </summary>
    internal sealed class impl_2d3b_hkGeometryMatchingUtils__Geometry__MustEndWithSemiColon : MemoryObject, hkGeometryMatchingUtils.Geometry.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11579); 
            }
        }

        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkGeometryMatchingUtils.Geometry.MustEndWithSemiColon)) offset = 0x0;
            if(offset.HasValue) {
                return Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps hkGeometryMatchingUtils.MustEndWithSemiColon, the outermost of the nested
    /// hkGeometryMatchingUtils types here.
    /// </summary>
    internal sealed class impl_2d3c_hkGeometryMatchingUtils__MustEndWithSemiColon : MemoryObject, hkGeometryMatchingUtils.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11580); 
            }
        }

        public override System.IntPtr Cast<T>() 
        {
            var type = typeof(T);
            int? offset = null;
            // Offset zero when T matches exactly. Any other type, including the nested types
            // wrapped above, returns IntPtr.Zero.
            if (type == typeof(hkGeometryMatchingUtils.MustEndWithSemiColon)) offset = 0x0;
            if(offset.HasValue) {
                return Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }

}
