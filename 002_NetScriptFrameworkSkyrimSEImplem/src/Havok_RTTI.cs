/*
 * Binds Havok-named interfaces from the SkyrimSE namespace to sealed wrapper classes that view
 * native memory at an Address held by the framework base class. Each wrapper does two things. Its
 * TypeInfos property asks NetScriptFramework.Main.GameInfo for the instance information registered
 * under one fixed unsigned key. Its Cast<T> maps a requested interface type to a byte offset from
 * Address. Wrappers deriving from VirtualObject list several interfaces, some at nonzero offsets,
 * while those deriving from MemoryObject list only their own interface at offset zero. No wrapper
 * holds state of its own, so any pointer Cast returns comes only from the inherited Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable
    /// <summary>
    /// Wraps an object reachable as six interface types. Four of them share the start of the
    /// object, while the two listener interfaces sit at separate byte offsets inside it, so casting
    /// to them moves the pointer instead of reusing Address.
    /// </summary>
    internal sealed class impl_3329_hkpKdTreeWorldManager : NetScriptFramework.VirtualObject, hkpKdTreeWorldManager
    {
        /// <summary>
        /// Looks up type instance information by the fixed key 13097 each time the property is
        /// read. Nothing is cached in this class, so the result is whatever GameInfo returns for
        /// that key at the moment of the call.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13097U); } }
        /// <summary>
        /// Resolves T by exact Type equality, not by assignability. An interface that inherits from
        /// a listed one but is not itself listed falls through to null and yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // The ternary chain is checked top to bottom and the first match wins; since every
            // listed type is distinct, the order does not change the result. The world manager
            // interfaces, hkReferencedObject and hkBaseObject all map to offset 0, so they share
            // one starting address.
            Type t = typeof(T); int? offset =
                t == typeof(hkpKdTreeWorldManager) ? (int?)0x0 :
                t == typeof(hkpTreeWorldManager) ? (int?)0x0 :
                t == typeof(hkReferencedObject) ? (int?)0x0 :
                t == typeof(hkBaseObject) ? (int?)0x0 :
                t == typeof(hkpEntityListener) ? (int?)0x28 :
                t == typeof(hkpPhantomListener) ? (int?)0x30 :
                null;
            // Adds the offset to Address as a 64-bit integer. Example: with Address 0x20000, T =
            // hkpPhantomListener gives offset 0x30 and returns 0x20030, and T = hkpEntityListener
            // returns 0x20028. An unlisted T such as string returns IntPtr.Zero, which callers
            // must treat as a failed cast.
            return offset.HasValue ? (IntPtr)((Int64)Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Same pattern over MemoryObject, but with a single mapping: only the nested
    /// MustEndWithSemiColon interface resolves, at offset 0. Cast returns Address unchanged for it
    /// and IntPtr.Zero for everything else, including the outer hkpKdTreeWorldManager.
    /// </summary>
    internal sealed class impl_332a_hkpKdTreeWorldManager__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpKdTreeWorldManager.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13098U); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T); int? offset =
                t == typeof(hkpKdTreeWorldManager.MustEndWithSemiColon) ? (int?)0x0 :
                null;
            // Because the only offset here is zero, the addition leaves Address as it is for the
            // matching type. The nullable still separates the unmatched case, which maps to
            // IntPtr.Zero.
            return offset.HasValue ? (IntPtr)((Int64)Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps a nested DefaultStruct. Its key 13099 differs from the key 13100 used by the
    /// MustEndWithSemiColon wrapper of the same outer type, so the two report separate type
    /// information even though both resolve to offset 0.
    /// </summary>
    internal sealed class impl_332b_hkpKeyframedRigidMotion__DefaultStruct : NetScriptFramework.MemoryObject, hkpKeyframedRigidMotion.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13099U); } }
        /// <summary>
        /// The outer hkpKeyframedRigidMotion interface is not in this chain, so casting to it
        /// returns IntPtr.Zero even though the nested type lives under that name.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T); int? offset =
                t == typeof(hkpKeyframedRigidMotion.DefaultStruct) ? (int?)0x0 :
                null;
            // Example: with Address 0x5000 and T = hkpKeyframedRigidMotion.DefaultStruct the
            // result is 0x5000; any other T gives IntPtr.Zero.
            return offset.HasValue ? (IntPtr)((Int64)Address + offset.Value) : IntPtr.Zero;
        }
    }
    internal sealed class impl_332c_hkpKeyframedRigidMotion__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpKeyframedRigidMotion.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13100U); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T); int? offset =
                t == typeof(hkpKeyframedRigidMotion.MustEndWithSemiColon) ? (int?)0x0 :
                null;
            return offset.HasValue ? (IntPtr)((Int64)Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Only the outer utility interface maps here. Its nested AccelerationInfo and KeyFrameInfo
    /// types are served by their own wrappers with their own keys, so a wrapper of one cannot be
    /// cast to another.
    /// </summary>
    internal sealed class impl_332d_hkpKeyFrameUtility : NetScriptFramework.MemoryObject, hkpKeyFrameUtility
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13101U); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T); int? offset =
                t == typeof(hkpKeyFrameUtility) ? (int?)0x0 :
                null;
            return offset.HasValue ? (IntPtr)((Int64)Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// AccelerationInfo and its nested MustEndWithSemiColon each get a separate wrapper and a
    /// separate key, 13102 and 13103. Neither Cast recognises the other type.
    /// </summary>
    internal sealed class impl_332e_hkpKeyFrameUtility__AccelerationInfo : NetScriptFramework.MemoryObject, hkpKeyFrameUtility.AccelerationInfo
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13102U); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T); int? offset =
                t == typeof(hkpKeyFrameUtility.AccelerationInfo) ? (int?)0x0 :
                null;
            return offset.HasValue ? (IntPtr)((Int64)Address + offset.Value) : IntPtr.Zero;
        }
    }
    internal sealed class impl_332f_hkpKeyFrameUtility__AccelerationInfo__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpKeyFrameUtility.AccelerationInfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13103U); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T); int? offset =
                t == typeof(hkpKeyFrameUtility.AccelerationInfo.MustEndWithSemiColon) ? (int?)0x0 :
                null;
            return offset.HasValue ? (IntPtr)((Int64)Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// KeyFrameInfo follows the same split as AccelerationInfo. This wrapper, key 13104, answers
    /// only to KeyFrameInfo, and its nested MustEndWithSemiColon is handled by the next wrapper
    /// under key 13105.
    /// </summary>
    internal sealed class impl_3330_hkpKeyFrameUtility__KeyFrameInfo : NetScriptFramework.MemoryObject, hkpKeyFrameUtility.KeyFrameInfo
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13104U); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T); int? offset =
                t == typeof(hkpKeyFrameUtility.KeyFrameInfo) ? (int?)0x0 :
                null;
            return offset.HasValue ? (IntPtr)((Int64)Address + offset.Value) : IntPtr.Zero;
        }
    }
    internal sealed class impl_3331_hkpKeyFrameUtility__KeyFrameInfo__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpKeyFrameUtility.KeyFrameInfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13105U); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T); int? offset =
                t == typeof(hkpKeyFrameUtility.KeyFrameInfo.MustEndWithSemiColon) ? (int?)0x0 :
                null;
            return offset.HasValue ? (IntPtr)((Int64)Address + offset.Value) : IntPtr.Zero;
        }
    }
    internal sealed class impl_3332_hkpKeyFrameUtility__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpKeyFrameUtility.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13106U); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T); int? offset =
                t == typeof(hkpKeyFrameUtility.MustEndWithSemiColon) ? (int?)0x0 :
                null;
            return offset.HasValue ? (IntPtr)((Int64)Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// hkpPlaneEqnIndexPair is nested under hkPlaneEquationUtil, but its wrapper answers only to
    /// the nested interface, so Cast to hkPlaneEquationUtil returns IntPtr.Zero here.
    /// </summary>
    internal sealed class impl_3334_hkPlaneEquationUtil__hkpPlaneEqnIndexPair : NetScriptFramework.MemoryObject, hkPlaneEquationUtil.hkpPlaneEqnIndexPair
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13108U); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T); int? offset =
                t == typeof(hkPlaneEquationUtil.hkpPlaneEqnIndexPair) ? (int?)0x0 :
                null;
            return offset.HasValue ? (IntPtr)((Int64)Address + offset.Value) : IntPtr.Zero;
        }
    }
    internal sealed class impl_3335_hkPlaneEquationUtil__hkpPlaneEqnIndexPair__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkPlaneEquationUtil.hkpPlaneEqnIndexPair.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13109U); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T); int? offset =
                t == typeof(hkPlaneEquationUtil.hkpPlaneEqnIndexPair.MustEndWithSemiColon) ? (int?)0x0 :
                null;
            return offset.HasValue ? (IntPtr)((Int64)Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Resolves only the MustEndWithSemiColon nested in IntersectionPoint, not IntersectionPoint
    /// itself, so a cast to IntersectionPoint through this wrapper yields IntPtr.Zero.
    /// </summary>
    internal sealed class impl_3336_hkPlaneEquationUtil__IntersectionPoint__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkPlaneEquationUtil.IntersectionPoint.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13110U); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T); int? offset =
                t == typeof(hkPlaneEquationUtil.IntersectionPoint.MustEndWithSemiColon) ? (int?)0x0 :
                null;
            return offset.HasValue ? (IntPtr)((Int64)Address + offset.Value) : IntPtr.Zero;
        }
    }
    internal sealed class impl_3337_hkPlaneEquationUtil__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkPlaneEquationUtil.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13111U); } }
        /// <summary>
        /// Uses the same two-outcome Cast: the exact nested type returns Address, and every other
        /// type, including hkPlaneEquationUtil, returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T); int? offset =
                t == typeof(hkPlaneEquationUtil.MustEndWithSemiColon) ? (int?)0x0 :
                null;
            return offset.HasValue ? (IntPtr)((Int64)Address + offset.Value) : IntPtr.Zero;
        }
    }
    internal sealed class impl_3338_hkPlaneEquationUtil__VisitedEdge__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkPlaneEquationUtil.VisitedEdge.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13112U); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T); int? offset =
                t == typeof(hkPlaneEquationUtil.VisitedEdge.MustEndWithSemiColon) ? (int?)0x0 :
                null;
            return offset.HasValue ? (IntPtr)((Int64)Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Like the first wrapper, this derives from VirtualObject and answers to its base interfaces.
    /// Here all three listed types share offset 0, so every successful cast returns Address
    /// unchanged.
    /// </summary>
    internal sealed class impl_3339_hkpLazyAddToWorld : NetScriptFramework.VirtualObject, hkpLazyAddToWorld
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13113U); } }
        public override IntPtr Cast<T>()
        {
            // hkpTreeWorldManager and the listener interfaces are absent from this chain, so
            // asking this wrapper for hkpEntityListener yields IntPtr.Zero instead of an offset.
            Type t = typeof(T); int? offset =
                t == typeof(hkpLazyAddToWorld) ? (int?)0x0 :
                t == typeof(hkReferencedObject) ? (int?)0x0 :
                t == typeof(hkBaseObject) ? (int?)0x0 :
                null;
            return offset.HasValue ? (IntPtr)((Int64)Address + offset.Value) : IntPtr.Zero;
        }
    }
    internal sealed class impl_333a_hkpLazyAddToWorld__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpLazyAddToWorld.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13114U); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T); int? offset =
                t == typeof(hkpLazyAddToWorld.MustEndWithSemiColon) ? (int?)0x0 :
                null;
            return offset.HasValue ? (IntPtr)((Int64)Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Each of the two writer wrappers maps only its own nested interface at offset 0, reading type
    /// information under keys 13115 and 13116. Neither resolves hkPlatformObjectWriter itself.
    /// </summary>
    internal sealed class impl_333b_hkPlatformObjectWriter__Cache__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkPlatformObjectWriter.Cache.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13115U); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T); int? offset =
                t == typeof(hkPlatformObjectWriter.Cache.MustEndWithSemiColon) ? (int?)0x0 :
                null;
            return offset.HasValue ? (IntPtr)((Int64)Address + offset.Value) : IntPtr.Zero;
        }
    }
    internal sealed class impl_333c_hkPlatformObjectWriter__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkPlatformObjectWriter.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13116U); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T); int? offset =
                t == typeof(hkPlatformObjectWriter.MustEndWithSemiColon) ? (int?)0x0 :
                null;
            return offset.HasValue ? (IntPtr)((Int64)Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// DefaultStruct and MustEndWithSemiColon for the motor type are separate wrappers. A
    /// DefaultStruct instance cannot be cast to the MustEndWithSemiColon interface, because each
    /// chain lists exactly one type.
    /// </summary>
    internal sealed class impl_333d_hkpLimitedForceConstraintMotor__DefaultStruct : NetScriptFramework.MemoryObject, hkpLimitedForceConstraintMotor.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13117U); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T); int? offset =
                t == typeof(hkpLimitedForceConstraintMotor.DefaultStruct) ? (int?)0x0 :
                null;
            return offset.HasValue ? (IntPtr)((Int64)Address + offset.Value) : IntPtr.Zero;
        }
    }
    internal sealed class impl_333e_hkpLimitedForceConstraintMotor__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpLimitedForceConstraintMotor.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13118U); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T); int? offset =
                t == typeof(hkpLimitedForceConstraintMotor.MustEndWithSemiColon) ? (int?)0x0 :
                null;
            return offset.HasValue ? (IntPtr)((Int64)Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Atoms and its two nested types, DefaultStruct and MustEndWithSemiColon, are three
    /// independent wrappers with keys 13119, 13121 and 13122. None maps to the others, so moving
    /// between them cannot go through Cast.
    /// </summary>
    internal sealed class impl_333f_hkpLimitedHingeConstraintData__Atoms : NetScriptFramework.MemoryObject, hkpLimitedHingeConstraintData.Atoms
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13119U); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T); int? offset =
                t == typeof(hkpLimitedHingeConstraintData.Atoms) ? (int?)0x0 :
                null;
            return offset.HasValue ? (IntPtr)((Int64)Address + offset.Value) : IntPtr.Zero;
        }
    }
    internal sealed class impl_3341_hkpLimitedHingeConstraintData__Atoms__DefaultStruct : NetScriptFramework.MemoryObject, hkpLimitedHingeConstraintData.Atoms.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13121U); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T); int? offset =
                t == typeof(hkpLimitedHingeConstraintData.Atoms.DefaultStruct) ? (int?)0x0 :
                null;
            return offset.HasValue ? (IntPtr)((Int64)Address + offset.Value) : IntPtr.Zero;
        }
    }
    internal sealed class impl_3342_hkpLimitedHingeConstraintData__Atoms__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpLimitedHingeConstraintData.Atoms.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13122U); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T); int? offset =
                t == typeof(hkpLimitedHingeConstraintData.Atoms.MustEndWithSemiColon) ? (int?)0x0 :
                null;
            return offset.HasValue ? (IntPtr)((Int64)Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// This outer DefaultStruct for the hinge data is distinct from Atoms.DefaultStruct above. They
    /// are different interface types with different keys, and the exact typeof comparison keeps
    /// them apart.
    /// </summary>
    internal sealed class impl_3343_hkpLimitedHingeConstraintData__DefaultStruct : NetScriptFramework.MemoryObject, hkpLimitedHingeConstraintData.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13123U); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T); int? offset =
                t == typeof(hkpLimitedHingeConstraintData.DefaultStruct) ? (int?)0x0 :
                null;
            return offset.HasValue ? (IntPtr)((Int64)Address + offset.Value) : IntPtr.Zero;
        }
    }
    internal sealed class impl_3344_hkpLimitedHingeConstraintData__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpLimitedHingeConstraintData.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13124U); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T); int? offset =
                t == typeof(hkpLimitedHingeConstraintData.MustEndWithSemiColon) ? (int?)0x0 :
                null;
            return offset.HasValue ? (IntPtr)((Int64)Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the hinge data's Runtime interface under key 13125. Cast returns Address for that type
    /// and IntPtr.Zero for anything else, including hkpLimitedHingeConstraintData.
    /// </summary>
    internal sealed class impl_3345_hkpLimitedHingeConstraintData__Runtime : NetScriptFramework.MemoryObject, hkpLimitedHingeConstraintData.Runtime
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13125U); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T); int? offset =
                t == typeof(hkpLimitedHingeConstraintData.Runtime) ? (int?)0x0 :
                null;
            return offset.HasValue ? (IntPtr)((Int64)Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// The MustEndWithSemiColon nested inside Runtime reads type information under key 13126 and,
    /// like the other MemoryObject wrappers, maps only itself at offset 0.
    /// </summary>
    internal sealed class impl_3346_hkpLimitedHingeConstraintData__Runtime__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpLimitedHingeConstraintData.Runtime.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13126U); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T); int? offset =
                t == typeof(hkpLimitedHingeConstraintData.Runtime.MustEndWithSemiColon) ? (int?)0x0 :
                null;
            return offset.HasValue ? (IntPtr)((Int64)Address + offset.Value) : IntPtr.Zero;
        }
    }
    #pragma warning restore
}
