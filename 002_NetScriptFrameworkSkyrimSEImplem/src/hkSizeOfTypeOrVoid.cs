/*
 * Wraps native game objects as typed views, one sealed class per hkSizeOfTypeOrVoid<X> interface,
 * each built on MemoryObject and holding no state beyond the inherited Address. TypeInfos forwards
 * a fixed number to Main.GameInfo.GetTypeInstanceInfos, so type metadata comes from the shared
 * game info and not from the class. Cast<T> checks T for exact equality with the one implemented
 * interface. On a match it returns Address unchanged; otherwise it returns IntPtr.Zero. Some
 * classes share an interface argument (hkVector4, IntPtr, unknown), so only their TypeInfos
 * numbers tell them apart.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a native object as hkSizeOfTypeOrVoid&lt;hkTraceStream.Title&gt;; it declares no
    /// fields, so every read depends on the Address inherited from MemoryObject.
    /// </summary>
    internal sealed class impl_38e6_hkSizeOfTypeOrVoid_hkTraceStream__Title_ : MemoryObject, hkSizeOfTypeOrVoid<hkTraceStream.Title>
    {
        /// <summary>
        /// Queries the global GameInfo for number 14566 on each read; the wrapper stores nothing,
        /// so the result is whatever GameInfo returns at that moment.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14566); } }

        /// <summary>
        /// Maps a requested view type T to the address where that view begins, or IntPtr.Zero when
        /// this class does not implement T.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            // Null means no view of type T was found; a non-null value is the byte offset of that
            // view from Address.
            int? castOffset = null;
            // Type equality is exact, so asking for MemoryObject, object or any other interface
            // falls through to IntPtr.Zero.
            if (t == typeof(hkSizeOfTypeOrVoid<hkTraceStream.Title>))
                castOffset = 0;

            // The single view starts at the object itself, so the offset is 0; for an Address of
            // 0x1000 the result is 0x1000.
            if (castOffset != null)
                return base.Address + castOffset.Value;

            // Zero signals no match; a matching cast on an object whose Address is zero also
            // yields zero, so the two cases look the same to a caller.
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Follows the same pattern for hkTrackerTypeLayout.Member, with its metadata under number
    /// 14567.
    /// </summary>
    internal sealed class impl_38e7_hkSizeOfTypeOrVoid_hkTrackerTypeLayout__Member_ : MemoryObject, hkSizeOfTypeOrVoid<hkTrackerTypeLayout.Member>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14567); } }

        /// <summary>
        /// Only T equal to hkSizeOfTypeOrVoid&lt;hkTrackerTypeLayout.Member&gt; returns Address;
        /// every other T returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? castOffset = null;
            if (t == typeof(hkSizeOfTypeOrVoid<hkTrackerTypeLayout.Member>))
                castOffset = 0;

            if (castOffset != null)
                return base.Address + castOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// View for hkTransform; its metadata is looked up under number 14568.
    /// </summary>
    internal sealed class impl_38e8_hkSizeOfTypeOrVoid_hkTransform_ : MemoryObject, hkSizeOfTypeOrVoid<hkTransform>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14568); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? castOffset = null;
            // Each closed generic interface is its own Type, so hkSizeOfTypeOrVoid<hkVariant> or
            // any other argument would not match here.
            if (t == typeof(hkSizeOfTypeOrVoid<hkTransform>))
                castOffset = 0;

            if (castOffset != null)
                return base.Address + castOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// View for hkVariant; its metadata is looked up under number 14569.
    /// </summary>
    internal sealed class impl_38e9_hkSizeOfTypeOrVoid_hkVariant_ : MemoryObject, hkSizeOfTypeOrVoid<hkVariant>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14569); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? castOffset = null;
            // With one candidate interface, castOffset ends as either 0 or null; no other offsets
            // are possible.
            if (t == typeof(hkSizeOfTypeOrVoid<hkVariant>))
                castOffset = 0;

            if (castOffset != null)
                return base.Address + castOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// First of two classes for hkSizeOfTypeOrVoid&lt;hkVector4&gt;; it reports metadata number
    /// 14570.
    /// </summary>
    internal sealed class impl_38ea_hkSizeOfTypeOrVoid_hkVector4__ : MemoryObject, hkSizeOfTypeOrVoid<hkVector4>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14570); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            // The same request succeeds on the class that follows, so Cast alone cannot tell these
            // two wrappers apart.
            int? castOffset = null;
            if (t == typeof(hkSizeOfTypeOrVoid<hkVector4>))
                castOffset = 0;

            if (castOffset != null)
                return base.Address + castOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Second wrapper for hkSizeOfTypeOrVoid&lt;hkVector4&gt;; TypeInfos number 14571, not 14570,
    /// is what sets it apart.
    /// </summary>
    internal sealed class impl_38eb_hkSizeOfTypeOrVoid_hkVector4_ : MemoryObject, hkSizeOfTypeOrVoid<hkVector4>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14571); } }

        /// <summary>
        /// Gives the same answer as the previous class for every T: Address for the hkVector4
        /// interface, IntPtr.Zero for anything else.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? castOffset = null;
            if (t == typeof(hkSizeOfTypeOrVoid<hkVector4>))
                castOffset = 0;

            if (castOffset != null)
                return base.Address + castOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// View for hkVertexRealConverter.Entry; its metadata is looked up under number 14572.
    /// </summary>
    internal sealed class impl_38ec_hkSizeOfTypeOrVoid_hkVertexRealConverter__Entry_ : MemoryObject, hkSizeOfTypeOrVoid<hkVertexRealConverter.Entry>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14572); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? castOffset = null;
            if (t == typeof(hkSizeOfTypeOrVoid<hkVertexRealConverter.Entry>))
                castOffset = 0;

            // Adding 0 to Address leaves the pointer unchanged; the nullable check only separates
            // match from miss.
            if (castOffset != null)
                return base.Address + castOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// View for hkWorldOperation.BiggestOperation; its metadata is looked up under number 14573.
    /// </summary>
    internal sealed class impl_38ed_hkSizeOfTypeOrVoid_hkWorldOperation__BiggestOperation_ : MemoryObject, hkSizeOfTypeOrVoid<hkWorldOperation.BiggestOperation>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14573); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? castOffset = null;
            if (t == typeof(hkSizeOfTypeOrVoid<hkWorldOperation.BiggestOperation>))
                castOffset = 0;

            if (castOffset != null)
                return base.Address + castOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// View for hkxAttribute; its metadata is looked up under number 14574.
    /// </summary>
    internal sealed class impl_38ee_hkSizeOfTypeOrVoid_hkxAttribute_ : MemoryObject, hkSizeOfTypeOrVoid<hkxAttribute>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14574); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? castOffset = null;
            // hkSizeOfTypeOrVoid<hkxAttributeGroup> is a different Type and fails this test; the
            // next class handles it.
            if (t == typeof(hkSizeOfTypeOrVoid<hkxAttribute>))
                castOffset = 0;

            if (castOffset != null)
                return base.Address + castOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// View for hkxAttributeGroup; its metadata is looked up under number 14575.
    /// </summary>
    internal sealed class impl_38ef_hkSizeOfTypeOrVoid_hkxAttributeGroup_ : MemoryObject, hkSizeOfTypeOrVoid<hkxAttributeGroup>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14575); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? castOffset = null;
            if (t == typeof(hkSizeOfTypeOrVoid<hkxAttributeGroup>))
                castOffset = 0;

            if (castOffset != null)
                return base.Address + castOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// View for hkxEnum.Item; its metadata is looked up under number 14576.
    /// </summary>
    internal sealed class impl_38f0_hkSizeOfTypeOrVoid_hkxEnum__Item_ : MemoryObject, hkSizeOfTypeOrVoid<hkxEnum.Item>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14576); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? castOffset = null;
            if (t == typeof(hkSizeOfTypeOrVoid<hkxEnum.Item>))
                castOffset = 0;

            if (castOffset != null)
                return base.Address + castOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// View for hkxMaterial.Property; its metadata is looked up under number 14577.
    /// </summary>
    internal sealed class impl_38f1_hkSizeOfTypeOrVoid_hkxMaterial__Property_ : MemoryObject, hkSizeOfTypeOrVoid<hkxMaterial.Property>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14577); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? castOffset = null;
            if (t == typeof(hkSizeOfTypeOrVoid<hkxMaterial.Property>))
                castOffset = 0;

            if (castOffset != null)
                return base.Address + castOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// View for hkxMaterial.TextureStage; its metadata is looked up under number 14578.
    /// </summary>
    internal sealed class impl_38f2_hkSizeOfTypeOrVoid_hkxMaterial__TextureStage_ : MemoryObject, hkSizeOfTypeOrVoid<hkxMaterial.TextureStage>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14578); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? castOffset = null;
            if (t == typeof(hkSizeOfTypeOrVoid<hkxMaterial.TextureStage>))
                castOffset = 0;

            // A match returns the object's own Address, and the pointer is not dereferenced or
            // checked here.
            if (castOffset != null)
                return base.Address + castOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// View for hkXmlParser.Attribute; its metadata is looked up under number 14579.
    /// </summary>
    internal sealed class impl_38f3_hkSizeOfTypeOrVoid_hkXmlParser__Attribute_ : MemoryObject, hkSizeOfTypeOrVoid<hkXmlParser.Attribute>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14579); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? castOffset = null;
            if (t == typeof(hkSizeOfTypeOrVoid<hkXmlParser.Attribute>))
                castOffset = 0;

            if (castOffset != null)
                return base.Address + castOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// View for hkxNode.AnnotationData; its metadata is looked up under number 14580.
    /// </summary>
    internal sealed class impl_38f4_hkSizeOfTypeOrVoid_hkxNode__AnnotationData_ : MemoryObject, hkSizeOfTypeOrVoid<hkxNode.AnnotationData>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14580); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? castOffset = null;
            if (t == typeof(hkSizeOfTypeOrVoid<hkxNode.AnnotationData>))
                castOffset = 0;

            if (castOffset != null)
                return base.Address + castOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// View for hkxVertexDescription.ElementDecl; its metadata is looked up under number 14581.
    /// </summary>
    internal sealed class impl_38f5_hkSizeOfTypeOrVoid_hkxVertexDescription__ElementDecl_ : MemoryObject, hkSizeOfTypeOrVoid<hkxVertexDescription.ElementDecl>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14581); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? castOffset = null;
            if (t == typeof(hkSizeOfTypeOrVoid<hkxVertexDescription.ElementDecl>))
                castOffset = 0;

            if (castOffset != null)
                return base.Address + castOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// View whose interface argument is the managed Int16; its metadata is looked up under number
    /// 14582.
    /// </summary>
    internal sealed class impl_38f6_hkSizeOfTypeOrVoid_int16_ : MemoryObject, hkSizeOfTypeOrVoid<Int16>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14582); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? castOffset = null;
            // The argument is checked as the CLR type Int16, so a request for
            // hkSizeOfTypeOrVoid<UInt16> returns IntPtr.Zero here.
            if (t == typeof(hkSizeOfTypeOrVoid<Int16>))
                castOffset = 0;

            if (castOffset != null)
                return base.Address + castOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// View whose interface argument is Int32; its metadata is looked up under number 14583.
    /// </summary>
    internal sealed class impl_38f7_hkSizeOfTypeOrVoid_int32_ : MemoryObject, hkSizeOfTypeOrVoid<Int32>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14583); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? castOffset = null;
            if (t == typeof(hkSizeOfTypeOrVoid<Int32>))
                castOffset = 0;

            if (castOffset != null)
                return base.Address + castOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// View whose interface argument is Int64; its metadata is looked up under number 14584.
    /// </summary>
    internal sealed class impl_38f8_hkSizeOfTypeOrVoid_int64_ : MemoryObject, hkSizeOfTypeOrVoid<Int64>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14584); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? castOffset = null;
            if (t == typeof(hkSizeOfTypeOrVoid<Int64>))
                castOffset = 0;

            if (castOffset != null)
                return base.Address + castOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// View whose interface argument is SByte; its metadata is looked up under number 14585.
    /// </summary>
    internal sealed class impl_38f9_hkSizeOfTypeOrVoid_int8_ : MemoryObject, hkSizeOfTypeOrVoid<SByte>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14585); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? castOffset = null;
            if (t == typeof(hkSizeOfTypeOrVoid<SByte>))
                castOffset = 0;

            if (castOffset != null)
                return base.Address + castOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// First of three classes typed as hkSizeOfTypeOrVoid&lt;IntPtr&gt;; it reports metadata number
    /// 14586.
    /// </summary>
    internal sealed class impl_38fa_hkSizeOfTypeOrVoid_TestArrayNulls__ : MemoryObject, hkSizeOfTypeOrVoid<IntPtr>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14586); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? castOffset = null;
            // The same interface is also matched by the classes with numbers 14593 and 14594, so a
            // successful Cast does not show which wrapper was used.
            if (t == typeof(hkSizeOfTypeOrVoid<IntPtr>))
                castOffset = 0;

            if (castOffset != null)
                return base.Address + castOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Typed with the placeholder argument unknown; it reports metadata number 14587.
    /// </summary>
    internal sealed class impl_38fb_hkSizeOfTypeOrVoid_TestSimpleStruct_ : MemoryObject, hkSizeOfTypeOrVoid<unknown>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14587); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? castOffset = null;
            // The class that follows also implements hkSizeOfTypeOrVoid<unknown>, so both return
            // Address for this request.
            if (t == typeof(hkSizeOfTypeOrVoid<unknown>))
                castOffset = 0;

            if (castOffset != null)
                return base.Address + castOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Second wrapper over hkSizeOfTypeOrVoid&lt;unknown&gt;; metadata number 14588 is its only
    /// difference from the previous class.
    /// </summary>
    internal sealed class impl_38fc_hkSizeOfTypeOrVoid_TestSupportedVirtual__SimpleData_ : MemoryObject, hkSizeOfTypeOrVoid<unknown>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14588); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? castOffset = null;
            if (t == typeof(hkSizeOfTypeOrVoid<unknown>))
                castOffset = 0;

            if (castOffset != null)
                return base.Address + castOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// View whose interface argument is UInt16; its metadata is looked up under number 14589.
    /// </summary>
    internal sealed class impl_38fd_hkSizeOfTypeOrVoid_uint16_ : MemoryObject, hkSizeOfTypeOrVoid<UInt16>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14589); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? castOffset = null;
            if (t == typeof(hkSizeOfTypeOrVoid<UInt16>))
                castOffset = 0;

            if (castOffset != null)
                return base.Address + castOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// View whose interface argument is UInt32; its metadata is looked up under number 14590.
    /// </summary>
    internal sealed class impl_38fe_hkSizeOfTypeOrVoid_uint32_ : MemoryObject, hkSizeOfTypeOrVoid<UInt32>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14590); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? castOffset = null;
            if (t == typeof(hkSizeOfTypeOrVoid<UInt32>))
                castOffset = 0;

            if (castOffset != null)
                return base.Address + castOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// View whose interface argument is UInt64; its metadata is looked up under number 14591.
    /// </summary>
    internal sealed class impl_38ff_hkSizeOfTypeOrVoid_uint64_ : MemoryObject, hkSizeOfTypeOrVoid<UInt64>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14591); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? castOffset = null;
            if (t == typeof(hkSizeOfTypeOrVoid<UInt64>))
                castOffset = 0;

            if (castOffset != null)
                return base.Address + castOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// View whose interface argument is Byte; its metadata is looked up under number 14592.
    /// </summary>
    internal sealed class impl_3900_hkSizeOfTypeOrVoid_uint8_ : MemoryObject, hkSizeOfTypeOrVoid<Byte>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14592); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? castOffset = null;
            // Byte and SByte are distinct Types, so this test and the one for number 14585 never
            // both match the same T.
            if (t == typeof(hkSizeOfTypeOrVoid<Byte>))
                castOffset = 0;

            if (castOffset != null)
                return base.Address + castOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Second wrapper over hkSizeOfTypeOrVoid&lt;IntPtr&gt;; it reports metadata number 14593.
    /// </summary>
    internal sealed class impl_3901_hkSizeOfTypeOrVoid_void____cdecl____hkpMouseSpringAction___hkStepInfo_const____hkVector4_const____ : MemoryObject, hkSizeOfTypeOrVoid<IntPtr>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14593); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? castOffset = null;
            // For T equal to hkSizeOfTypeOrVoid<IntPtr> this returns Address, exactly as the
            // wrappers for 14586 and 14594 do.
            if (t == typeof(hkSizeOfTypeOrVoid<IntPtr>))
                castOffset = 0;

            if (castOffset != null)
                return base.Address + castOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Third wrapper over hkSizeOfTypeOrVoid&lt;IntPtr&gt;; it reports metadata number 14594.
    /// </summary>
    internal sealed class impl_3902_hkSizeOfTypeOrVoid_void__ : MemoryObject, hkSizeOfTypeOrVoid<IntPtr>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14594); } }

        /// <summary>
        /// Its Cast matches the other IntPtr wrappers, so only TypeInfos tells these three classes
        /// apart.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? castOffset = null;
            if (t == typeof(hkSizeOfTypeOrVoid<IntPtr>))
                castOffset = 0;

            if (castOffset != null)
                return base.Address + castOffset.Value;

            // Reached for any T other than hkSizeOfTypeOrVoid<IntPtr>, including MemoryObject
            // itself.
            return IntPtr.Zero;
        }
    }
}
