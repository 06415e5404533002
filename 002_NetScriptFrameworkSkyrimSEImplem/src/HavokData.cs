/*
 * Binds managed Havok array interfaces to game memory. Each sealed class derives from MemoryObject
 * and implements exactly one interface: either a closed hkArrayBase<T> or its nested
 * MustEndWithSemiColon interface. Each class reports its game type instance infos through a fixed
 * numeric id passed to GameInfo.GetTypeInstanceInfos. It answers Cast<TType>() by comparing TType
 * against that single interface type. The classes share no state with one another; each works only
 * from its own Address and its id. The ids in this file are distinct and rise by one per class in
 * declaration order, from 10313u to 10340u.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implements <see cref="hkArrayBase`1&lt;char&gt;"/>.
    /// </summary>
    /// <seealso cref="NetScriptFramework.MemoryObject" />
    /// <seealso cref="hkArrayBase`1&lt;char&gt;" />
    internal sealed class impl_2849_hkArrayBase_char_ : MemoryObject, hkArrayBase<sbyte>
    {
        /// <summary>
        /// Expression-bodied, so each read calls GetTypeInstanceInfos again with 10313u and nothing
        /// is cached in this class. The id equals the hex prefix of the class name (0x2849 =
        /// 10313), and every class below keeps that pairing.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10313u);
    
        /// <summary>
        /// Returns the address at which this object can be viewed as TType, or IntPtr.Zero when
        /// TType is not the single interface this class answers for. The only instance state it
        /// reads is Address.
        /// </summary>
        public override IntPtr Cast<TType>()
        {
            // The match is on the exact closed type. hkArrayBase<sbyte> matches, but
            // hkArrayBase<float>, MemoryObject and the nested MustEndWithSemiColon interface do
            // not, because == on Type does no base-type or interface lookup.
            Type type = typeof(TType);
            // Null means no match so far, kept apart from a real offset of 0.
            int? offset = null;
            // The interface view starts at the object's own address, so its offset is 0.
            if(type == typeof(hkArrayBase<sbyte>)) { offset = 0; }
    
            // Example: on an object at address A, Cast<hkArrayBase<sbyte>>() returns A + 0 = A.
            // Cast<hkArrayBase<float>>() leaves offset null and returns IntPtr.Zero.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Implements <see cref="hkArrayBase`1&lt;char&gt;.MustEndWithSemiColon"/>.
    /// </summary>
    /// <seealso cref="NetScriptFramework.MemoryObject" />
    /// <seealso cref="hkArrayBase`1&lt;char&gt;.MustEndWithSemiColon" />
    internal sealed class impl_284a_hkArrayBase_char___MustEndWithSemiColon : MemoryObject, hkArrayBase<sbyte>.MustEndWithSemiColon
    {
        /// <summary>
        /// Same lookup as above with 10314u (0x284a), one above the preceding class.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10314u);
    
        /// <summary>
        /// Answers only for the nested MustEndWithSemiColon interface. The outer
        /// hkArrayBase&lt;sbyte&gt; is a different type and yields IntPtr.Zero here, even though
        /// the class above answers it at offset 0.
        /// </summary>
        public override IntPtr Cast<TType>()
        {
            Type type = typeof(TType);
            int? offset = null;
            // A nested type of a closed generic names that exact instantiation, so
            // hkArrayBase<float>.MustEndWithSemiColon would not match here.
            if(type == typeof(hkArrayBase<sbyte>.MustEndWithSemiColon)) { offset = 0; }
    
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Implements <see cref="hkArrayBase`1&lt;float&gt;"/>.
    /// </summary>
    /// <seealso cref="NetScriptFramework.MemoryObject" />
    /// <seealso cref="hkArrayBase`1&lt;float&gt;" />
    internal sealed class impl_284b_hkArrayBase_float_ : MemoryObject, hkArrayBase<float>
    {
        /// <summary>
        /// Lookup id 10315u (0x284b); the list is fetched anew on every read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10315u);
    
        public override IntPtr Cast<TType>()
        {
            // The element type is part of the compared type, so this float variant and the sbyte
            // variant above never answer for each other.
            Type type = typeof(TType);
            int? offset = null;
            // Example: a float array object at A gives Cast<hkArrayBase<float>>() = A, while
            // Cast<hkArrayBase<sbyte>>() = IntPtr.Zero.
            if(type == typeof(hkArrayBase<float>)) { offset = 0; }
    
            // IntPtr plus int adds a byte offset; with offset 0 the result is Address unchanged.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Implements <see cref="hkArrayBase`1&lt;float&gt;.MustEndWithSemiColon"/>.
    /// </summary>
    /// <seealso cref="NetScriptFramework.MemoryObject" />
    /// <seealso cref="hkArrayBase`1&lt;float&gt;.MustEndWithSemiColon" />
    internal sealed class impl_284c_hkArrayBase_float___MustEndWithSemiColon : MemoryObject, hkArrayBase<float>.MustEndWithSemiColon
    {
        /// <summary>
        /// Lookup id 10316u (0x284c).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10316u);
    
        public override IntPtr Cast<TType>()
        {
            Type type = typeof(TType);
            int? offset = null;
            // Only the nested interface of the float array matches; asking for hkArrayBase<float>
            // itself falls through to IntPtr.Zero.
            if(type == typeof(hkArrayBase<float>.MustEndWithSemiColon)) { offset = 0; }
    
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Implements <see cref="hkArrayBase`1&lt;hkAabb&gt;"/>.
    /// </summary>
    /// <seealso cref="NetScriptFramework.MemoryObject" />
    /// <seealso cref="hkArrayBase`1&lt;hkAabb&gt;" />
    internal sealed class impl_284d_hkArrayBase_hkAabb_ : MemoryObject, hkArrayBase<hkAabb>
    {
        /// <summary>
        /// Lookup id 10317u (0x284d).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10317u);
    
        public override IntPtr Cast<TType>()
        {
            Type type = typeof(TType);
            int? offset = null;
            // Matches hkArrayBase<hkAabb> only; the same element type wrapped in
            // MustEndWithSemiColon is answered by the next class, not this one.
            if(type == typeof(hkArrayBase<hkAabb>)) { offset = 0; }
    
            // With no match the ternary returns IntPtr.Zero rather than Address, so a zero result
            // is the sign of a failed cast.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Implements <see cref="hkArrayBase`1&lt;hkAabb&gt;.MustEndWithSemiColon"/>.
    /// </summary>
    /// <seealso cref="NetScriptFramework.MemoryObject" />
    /// <seealso cref="hkArrayBase`1&lt;hkAabb&gt;.MustEndWithSemiColon" />
    internal sealed class impl_284e_hkArrayBase_hkAabb___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkAabb>.MustEndWithSemiColon
    {
        /// <summary>
        /// Lookup id 10318u (0x284e).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10318u);
    
        public override IntPtr Cast<TType>()
        {
            Type type = typeof(TType);
            int? offset = null;
            // Example: Cast<hkArrayBase<hkAabb>.MustEndWithSemiColon>() returns Address;
            // Cast<hkArrayBase<hkAabb>>() returns IntPtr.Zero.
            if(type == typeof(hkArrayBase<hkAabb>.MustEndWithSemiColon)) { offset = 0; }
    
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Implements <see cref="hkArrayBase`1&lt;hkAabbTree&lt;hkAabbTreeData__hkAabbTreeAabb, System__UInt16&gt;__Node&gt;"/>.
    /// </summary>
    /// <seealso cref="NetScriptFramework.MemoryObject" />
    /// <seealso cref="hkArrayBase`1&lt;hkAabbTree&lt;hkAabbTreeData__hkAabbTreeAabb, System__UInt16&gt;__Node&gt;" />
    internal sealed class impl_284f_hkArrayBase_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb__uint16___Node_ : MemoryObject, hkArrayBase<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb,ushort>.Node>
    {
        /// <summary>
        /// Lookup id 10319u (0x284f).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10319u);
    
        public override IntPtr Cast<TType>()
        {
            Type type = typeof(TType);
            int? offset = null;
            // Both type arguments, hkAabbTreeData.hkAabbTreeAabb and ushort, take part in the
            // comparison. The same Node over hkAabbTreeAabb16 is answered by impl_2851 and gives
            // IntPtr.Zero here.
            if(type == typeof(hkArrayBase<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb,ushort>.Node>)) { offset = 0; }
    
            // Offset 0 means the array view shares this object's address; no pointer is read from
            // memory to compute it.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Implements <see cref="hkArrayBase`1&lt;hkAabbTree&lt;hkAabbTreeData__hkAabbTreeAabb, System__UInt16&gt;__Node&gt;.MustEndWithSemiColon"/>.
    /// </summary>
    /// <seealso cref="NetScriptFramework.MemoryObject" />
    /// <seealso cref="hkArrayBase`1&lt;hkAabbTree&lt;hkAabbTreeData__hkAabbTreeAabb, System__UInt16&gt;__Node&gt;.MustEndWithSemiColon" />
    internal sealed class impl_2850_hkArrayBase_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb__uint16___Node___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb,ushort>.Node>.MustEndWithSemiColon
    {
        /// <summary>
        /// Lookup id 10320u (0x2850).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10320u);
    
        public override IntPtr Cast<TType>()
        {
            Type type = typeof(TType);
            int? offset = null;
            // The full nested path must match: the array of hkAabbTree<hkAabbTreeAabb,
            // ushort>.Node, and then its MustEndWithSemiColon interface.
            if(type == typeof(hkArrayBase<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb,ushort>.Node>.MustEndWithSemiColon)) { offset = 0; }
    
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Implements <see cref="hkArrayBase`1&lt;hkAabbTree&lt;hkAabbTreeData__hkAabbTreeAabb16, System__UInt16&gt;__Node&gt;"/>.
    /// </summary>
    /// <seealso cref="NetScriptFramework.MemoryObject" />
    /// <seealso cref="hkArrayBase`1&lt;hkAabbTree&lt;hkAabbTreeData__hkAabbTreeAabb16, System__UInt16&gt;__Node&gt;" />
    internal sealed class impl_2851_hkArrayBase_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb16__uint16___Node_ : MemoryObject, hkArrayBase<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16,ushort>.Node>
    {
        /// <summary>
        /// Lookup id 10321u (0x2851).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10321u);
    
        public override IntPtr Cast<TType>()
        {
            Type type = typeof(TType);
            int? offset = null;
            // Differs from the hkAabbTreeAabb variant only in the first tree argument,
            // hkAabbTreeAabb16. Changing ushort to another index type would also break the match.
            if(type == typeof(hkArrayBase<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16,ushort>.Node>)) { offset = 0; }
    
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Implements <see cref="hkArrayBase`1&lt;hkAabbTree&lt;hkAabbTreeData__hkAabbTreeAabb16, System__UInt16&gt;__Node&gt;.MustEndWithSemiColon"/>.
    /// </summary>
    /// <seealso cref="NetScriptFramework.MemoryObject" />
    /// <seealso cref="hkArrayBase`1&lt;hkAabbTree&lt;hkAabbTreeData__hkAabbTreeAabb16, System__UInt16&gt;__Node&gt;.MustEndWithSemiColon" />
    internal sealed class impl_2852_hkArrayBase_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb16__uint16___Node___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16,ushort>.Node>.MustEndWithSemiColon
    {
        /// <summary>
        /// Lookup id 10322u (0x2852).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10322u);
    
        public override IntPtr Cast<TType>()
        {
            Type type = typeof(TType);
            int? offset = null;
            // Example:
            // Cast<hkArrayBase<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16,ushort>.Node>.MustEndWithSemiColon>()
            // returns Address. The same call with hkAabbTreeAabb in place of hkAabbTreeAabb16
            // returns IntPtr.Zero.
            if(type == typeof(hkArrayBase<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16,ushort>.Node>.MustEndWithSemiColon)) { offset = 0; }
    
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Implements <see cref="hkArrayBase`1&lt;hkaAnimationControl&gt;"/>.
    /// </summary>
    /// <seealso cref="NetScriptFramework.MemoryObject" />
    /// <seealso cref="hkArrayBase`1&lt;hkaAnimationControl&gt;" />
    internal sealed class impl_2853_hkArrayBase_hkaAnimationControl__ : MemoryObject, hkArrayBase<hkaAnimationControl>
    {
        /// <summary>
        /// Lookup id 10323u (0x2853).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10323u);
    
        public override IntPtr Cast<TType>()
        {
            Type type = typeof(TType);
            int? offset = null;
            // The element type is hkaAnimationControl as a managed interface type; the comparison
            // looks only at the Type, never at array contents.
            if(type == typeof(hkArrayBase<hkaAnimationControl>)) { offset = 0; }
    
            // The result depends only on TType and Address, so repeated calls on one object give
            // the same value.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Implements <see cref="hkArrayBase`1&lt;hkaAnimationControl&gt;.MustEndWithSemiColon"/>.
    /// </summary>
    /// <seealso cref="NetScriptFramework.MemoryObject" />
    /// <seealso cref="hkArrayBase`1&lt;hkaAnimationControl&gt;.MustEndWithSemiColon" />
    internal sealed class impl_2854_hkArrayBase_hkaAnimationControl____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkaAnimationControl>.MustEndWithSemiColon
    {
        /// <summary>
        /// Lookup id 10324u (0x2854).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10324u);
    
        public override IntPtr Cast<TType>()
        {
            Type type = typeof(TType);
            int? offset = null;
            // Only the MustEndWithSemiColon interface of the hkaAnimationControl array matches.
            if(type == typeof(hkArrayBase<hkaAnimationControl>.MustEndWithSemiColon)) { offset = 0; }
    
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Implements <see cref="hkArrayBase`1&lt;hkaAnimationControlListener&gt;"/>.
    /// </summary>
    /// <seealso cref="NetScriptFramework.MemoryObject" />
    /// <seealso cref="hkArrayBase`1&lt;hkaAnimationControlListener&gt;" />
    internal sealed class impl_2855_hkArrayBase_hkaAnimationControlListener__ : MemoryObject, hkArrayBase<hkaAnimationControlListener>
    {
        /// <summary>
        /// Lookup id 10325u (0x2855).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10325u);
    
        public override IntPtr Cast<TType>()
        {
            Type type = typeof(TType);
            int? offset = null;
            // hkaAnimationControlListener is a distinct element type from hkaAnimationControl and
            // from hkaDefaultAnimationControlListener. Each has its own class, and none answers
            // for the others.
            if(type == typeof(hkArrayBase<hkaAnimationControlListener>)) { offset = 0; }
    
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Implements <see cref="hkArrayBase`1&lt;hkaAnimationControlListener&gt;.MustEndWithSemiColon"/>.
    /// </summary>
    /// <seealso cref="NetScriptFramework.MemoryObject" />
    /// <seealso cref="hkArrayBase`1&lt;hkaAnimationControlListener&gt;.MustEndWithSemiColon" />
    internal sealed class impl_2856_hkArrayBase_hkaAnimationControlListener____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkaAnimationControlListener>.MustEndWithSemiColon
    {
        /// <summary>
        /// Lookup id 10326u (0x2856).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10326u);
    
        public override IntPtr Cast<TType>()
        {
            Type type = typeof(TType);
            int? offset = null;
            // Example: Cast<hkArrayBase<hkaAnimationControlListener>.MustEndWithSemiColon>()
            // returns Address; Cast<hkArrayBase<hkaAnimationControlListener>>() returns
            // IntPtr.Zero.
            if(type == typeof(hkArrayBase<hkaAnimationControlListener>.MustEndWithSemiColon)) { offset = 0; }
    
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Implements <see cref="hkArrayBase`1&lt;hkaAnnotationTrack__Annotation&gt;"/>.
    /// </summary>
    /// <seealso cref="NetScriptFramework.MemoryObject" />
    /// <seealso cref="hkArrayBase`1&lt;hkaAnnotationTrack__Annotation&gt;" />
    internal sealed class impl_2857_hkArrayBase_hkaAnnotationTrack__Annotation_ : MemoryObject, hkArrayBase<hkaAnnotationTrack.Annotation>
    {
        /// <summary>
        /// Lookup id 10327u (0x2857).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10327u);
    
        public override IntPtr Cast<TType>()
        {
            Type type = typeof(TType);
            int? offset = null;
            // The element is the nested hkaAnnotationTrack.Annotation, not hkaAnnotationTrack
            // itself. Arrays of tracks are answered by impl_2859.
            if(type == typeof(hkArrayBase<hkaAnnotationTrack.Annotation>)) { offset = 0; }
    
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Implements <see cref="hkArrayBase`1&lt;hkaAnnotationTrack__Annotation&gt;.MustEndWithSemiColon"/>.
    /// </summary>
    /// <seealso cref="NetScriptFramework.MemoryObject" />
    /// <seealso cref="hkArrayBase`1&lt;hkaAnnotationTrack__Annotation&gt;.MustEndWithSemiColon" />
    internal sealed class impl_2858_hkArrayBase_hkaAnnotationTrack__Annotation___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkaAnnotationTrack.Annotation>.MustEndWithSemiColon
    {
        /// <summary>
        /// Lookup id 10328u (0x2858).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10328u);
    
        public override IntPtr Cast<TType>()
        {
            Type type = typeof(TType);
            int? offset = null;
            // Matches only the MustEndWithSemiColon interface over Annotation elements.
            if(type == typeof(hkArrayBase<hkaAnnotationTrack.Annotation>.MustEndWithSemiColon)) { offset = 0; }
    
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Implements <see cref="hkArrayBase`1&lt;hkaAnnotationTrack&gt;"/>.
    /// </summary>
    /// <seealso cref="NetScriptFramework.MemoryObject" />
    /// <seealso cref="hkArrayBase`1&lt;hkaAnnotationTrack&gt;" />
    internal sealed class impl_2859_hkArrayBase_hkaAnnotationTrack_ : MemoryObject, hkArrayBase<hkaAnnotationTrack>
    {
        /// <summary>
        /// Lookup id 10329u (0x2859).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10329u);
    
        public override IntPtr Cast<TType>()
        {
            Type type = typeof(TType);
            int? offset = null;
            // Example: Cast<hkArrayBase<hkaAnnotationTrack>>() returns Address, while
            // Cast<hkArrayBase<hkaAnnotationTrack.Annotation>>() returns IntPtr.Zero here.
            if(type == typeof(hkArrayBase<hkaAnnotationTrack>)) { offset = 0; }
    
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Implements <see cref="hkArrayBase`1&lt;hkaAnnotationTrack&gt;.MustEndWithSemiColon"/>.
    /// </summary>
    /// <seealso cref="NetScriptFramework.MemoryObject" />
    /// <seealso cref="hkArrayBase`1&lt;hkaAnnotationTrack&gt;.MustEndWithSemiColon" />
    internal sealed class impl_285a_hkArrayBase_hkaAnnotationTrack___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkaAnnotationTrack>.MustEndWithSemiColon
    {
        /// <summary>
        /// Lookup id 10330u (0x285a).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10330u);
    
        public override IntPtr Cast<TType>()
        {
            Type type = typeof(TType);
            int? offset = null;
            // Only the nested MustEndWithSemiColon interface of the track array matches.
            if(type == typeof(hkArrayBase<hkaAnnotationTrack>.MustEndWithSemiColon)) { offset = 0; }
    
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Implements <see cref="hkArrayBase`1&lt;hkaBone&gt;"/>.
    /// </summary>
    /// <seealso cref="NetScriptFramework.MemoryObject" />
    /// <seealso cref="hkArrayBase`1&lt;hkaBone&gt;" />
    internal sealed class impl_285b_hkArrayBase_hkaBone_ : MemoryObject, hkArrayBase<hkaBone>
    {
        /// <summary>
        /// Lookup id 10331u (0x285b).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10331u);
    
        public override IntPtr Cast<TType>()
        {
            Type type = typeof(TType);
            int? offset = null;
            // Matches hkArrayBase<hkaBone> exactly; offset 0 places the view at Address.
            if(type == typeof(hkArrayBase<hkaBone>)) { offset = 0; }
    
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Implements <see cref="hkArrayBase`1&lt;hkaBone&gt;.MustEndWithSemiColon"/>.
    /// </summary>
    /// <seealso cref="NetScriptFramework.MemoryObject" />
    /// <seealso cref="hkArrayBase`1&lt;hkaBone&gt;.MustEndWithSemiColon" />
    internal sealed class impl_285c_hkArrayBase_hkaBone___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkaBone>.MustEndWithSemiColon
    {
        /// <summary>
        /// Lookup id 10332u (0x285c).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10332u);
    
        public override IntPtr Cast<TType>()
        {
            Type type = typeof(TType);
            int? offset = null;
            // Example: Cast<hkArrayBase<hkaBone>.MustEndWithSemiColon>() returns Address; the
            // outer hkArrayBase<hkaBone> returns IntPtr.Zero.
            if(type == typeof(hkArrayBase<hkaBone>.MustEndWithSemiColon)) { offset = 0; }
    
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Implements <see cref="hkArrayBase`1&lt;hkaCcdIkSolver__IkConstraint&gt;"/>.
    /// </summary>
    /// <seealso cref="NetScriptFramework.MemoryObject" />
    /// <seealso cref="hkArrayBase`1&lt;hkaCcdIkSolver__IkConstraint&gt;" />
    internal sealed class impl_285d_hkArrayBase_hkaCcdIkSolver__IkConstraint_ : MemoryObject, hkArrayBase<hkaCcdIkSolver.IkConstraint>
    {
        /// <summary>
        /// Lookup id 10333u (0x285d). The next class continues at 10334u.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10333u);
    
        public override IntPtr Cast<TType>()
        {
            Type type = typeof(TType);
            int? offset = null;
            // The element is the nested hkaCcdIkSolver.IkConstraint; any other element type leaves
            // offset null.
            if(type == typeof(hkArrayBase<hkaCcdIkSolver.IkConstraint>)) { offset = 0; }
    
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Implements <see cref="hkArrayBase`1&lt;hkaChunkPoolCinfo&gt;"/>.
    /// </summary>
    /// <seealso cref="NetScriptFramework.MemoryObject" />
    /// <seealso cref="hkArrayBase`1&lt;hkaChunkPoolCinfo&gt;" />
    internal sealed class impl_285e_hkArrayBase_hkaChunkPoolCinfo_ : MemoryObject, hkArrayBase<hkaChunkPoolCinfo>
    {
        /// <summary>
        /// Lookup id 10334u (0x285e).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10334u);
    
        public override IntPtr Cast<TType>()
        {
            Type type = typeof(TType);
            int? offset = null;
            // Matches hkArrayBase<hkaChunkPoolCinfo> only.
            if(type == typeof(hkArrayBase<hkaChunkPoolCinfo>)) { offset = 0; }
    
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Implements <see cref="hkArrayBase`1&lt;hkaChunkPoolCinfo&gt;.MustEndWithSemiColon"/>.
    /// </summary>
    /// <seealso cref="NetScriptFramework.MemoryObject" />
    /// <seealso cref="hkArrayBase`1&lt;hkaChunkPoolCinfo&gt;.MustEndWithSemiColon" />
    internal sealed class impl_285f_hkArrayBase_hkaChunkPoolCinfo___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkaChunkPoolCinfo>.MustEndWithSemiColon
    {
        /// <summary>
        /// Lookup id 10335u (0x285f).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10335u);
    
        public override IntPtr Cast<TType>()
        {
            Type type = typeof(TType);
            int? offset = null;
            // Only the MustEndWithSemiColon interface over hkaChunkPoolCinfo matches.
            if(type == typeof(hkArrayBase<hkaChunkPoolCinfo>.MustEndWithSemiColon)) { offset = 0; }
    
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Implements <see cref="hkArrayBase`1&lt;hkaDefaultAnimationControlListener&gt;"/>.
    /// </summary>
    /// <seealso cref="NetScriptFramework.MemoryObject" />
    /// <seealso cref="hkArrayBase`1&lt;hkaDefaultAnimationControlListener&gt;" />
    internal sealed class impl_2860_hkArrayBase_hkaDefaultAnimationControlListener__ : MemoryObject, hkArrayBase<hkaDefaultAnimationControlListener>
    {
        /// <summary>
        /// Lookup id 10336u (0x2860).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10336u);
    
        public override IntPtr Cast<TType>()
        {
            Type type = typeof(TType);
            int? offset = null;
            // Matches the array of hkaDefaultAnimationControlListener, a different compared type
            // from hkaAnimationControlListener above.
            if(type == typeof(hkArrayBase<hkaDefaultAnimationControlListener>)) { offset = 0; }
    
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Implements <see cref="hkArrayBase`1&lt;hkaDefaultAnimationControlListener&gt;.MustEndWithSemiColon"/>.
    /// </summary>
    /// <seealso cref="NetScriptFramework.MemoryObject" />
    /// <seealso cref="hkArrayBase`1&lt;hkaDefaultAnimationControlListener&gt;.MustEndWithSemiColon" />
    internal sealed class impl_2861_hkArrayBase_hkaDefaultAnimationControlListener____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkaDefaultAnimationControlListener>.MustEndWithSemiColon
    {
        /// <summary>
        /// Lookup id 10337u (0x2861).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10337u);
    
        public override IntPtr Cast<TType>()
        {
            Type type = typeof(TType);
            int? offset = null;
            // Example:
            // Cast<hkArrayBase<hkaDefaultAnimationControlListener>.MustEndWithSemiColon>() returns
            // Address; any other TType returns IntPtr.Zero.
            if(type == typeof(hkArrayBase<hkaDefaultAnimationControlListener>.MustEndWithSemiColon)) { offset = 0; }
    
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Implements <see cref="hkArrayBase`1&lt;hkaDefaultChunkCache__slotUnit&gt;"/>.
    /// </summary>
    /// <seealso cref="NetScriptFramework.MemoryObject" />
    /// <seealso cref="hkArrayBase`1&lt;hkaDefaultChunkCache__slotUnit&gt;" />
    internal sealed class impl_2862_hkArrayBase_hkaDefaultChunkCache__slotUnit__ : MemoryObject, hkArrayBase<hkaDefaultChunkCache.slotUnit>
    {
        /// <summary>
        /// Lookup id 10338u (0x2862).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10338u);
    
        public override IntPtr Cast<TType>()
        {
            Type type = typeof(TType);
            int? offset = null;
            // The element is the nested hkaDefaultChunkCache.slotUnit, matched by exact type.
            if(type == typeof(hkArrayBase<hkaDefaultChunkCache.slotUnit>)) { offset = 0; }
    
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Implements <see cref="hkArrayBase`1&lt;hkaDefaultChunkCache__slotUnit&gt;.MustEndWithSemiColon"/>.
    /// </summary>
    /// <seealso cref="NetScriptFramework.MemoryObject" />
    /// <seealso cref="hkArrayBase`1&lt;hkaDefaultChunkCache__slotUnit&gt;.MustEndWithSemiColon" />
    internal sealed class impl_2863_hkArrayBase_hkaDefaultChunkCache__slotUnit____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkaDefaultChunkCache.slotUnit>.MustEndWithSemiColon
    {
        /// <summary>
        /// Lookup id 10339u (0x2863).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10339u);
    
        public override IntPtr Cast<TType>()
        {
            Type type = typeof(TType);
            int? offset = null;
            // Only the MustEndWithSemiColon interface over slotUnit elements matches.
            if(type == typeof(hkArrayBase<hkaDefaultChunkCache.slotUnit>.MustEndWithSemiColon)) { offset = 0; }
    
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Implements <see cref="hkArrayBase`1&lt;hkaDeltaCompressedAnimation__CompressionParams&gt;"/>.
    /// </summary>
    /// <seealso cref="NetScriptFramework.MemoryObject" />
    /// <seealso cref="hkArrayBase`1&lt;hkaDeltaCompressedAnimation__CompressionParams&gt;" />
    internal sealed class impl_2864_hkArrayBase_hkaDeltaCompressedAnimation__CompressionParams_ : MemoryObject, hkArrayBase<hkaDeltaCompressedAnimation.CompressionParams>
    {
        /// <summary>
        /// Lookup id 10340u (0x2864), the highest id in this file.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10340u);
    
        public override IntPtr Cast<TType>()
        {
            Type type = typeof(TType);
            int? offset = null;
            // The element is the nested hkaDeltaCompressedAnimation.CompressionParams.
            // Cast<hkArrayBase<hkaDeltaCompressedAnimation.CompressionParams>>() returns Address.
            if(type == typeof(hkArrayBase<hkaDeltaCompressedAnimation.CompressionParams>)) { offset = 0; }
    
            // Any TType other than that array interface, including MemoryObject itself, returns
            // IntPtr.Zero.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
