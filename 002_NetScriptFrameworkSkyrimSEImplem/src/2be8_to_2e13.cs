/*
 * Wraps native game memory as hkIsPodType specializations, with one sealed MemoryObject subclass
 * per wrapped type argument. Each class answers two questions. Its TypeInfos reports which type
 * instance infos describe it, fetched from Main.GameInfo with that class's own fixed id on every
 * read. Its Cast<T> gives the address at which a view of it as some requested type T begins.
 * Cast<T> recognizes only the class's own hkIsPodType<X> and hkTraitBool<X>, both at offset zero,
 * and returns IntPtr.Zero for every other type. The classes hold no state of their own and do not
 * call one another; only the id and the type argument differ between them.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Views memory at the inherited Address as hkIsPodType over DisplayTransformPair; it declares
    /// no fields, so all state it has lives in the base class.
    /// </summary>
    internal sealed class impl_2dfa_hkIsPodType_hkpSerializedDisplayRbTransforms__DisplayTransformPair_ : MemoryObject, hkIsPodType<hkpSerializedDisplayRbTransforms.DisplayTransformPair>
    {
        /// <summary>
        /// Nothing is cached here: each read calls GetTypeInstanceInfos again with this class's id
        /// and returns whatever GameInfo yields at that moment.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11770); }
        }
        /// <summary>
        /// Maps a requested view type to a pointer into this object, or to IntPtr.Zero when T is
        /// not one of the two types this object can be viewed as.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            // Null means no recognized type matched; since 0 is a real offset, a nullable is
            // needed to tell "matched at zero" from "not matched".
            int? tOffset = null;
            // Matching uses exact Type equality, so an interface or base type of T, or the bare
            // type argument DisplayTransformPair, does not match.
            if (t == typeof(hkTraitBool<hkpSerializedDisplayRbTransforms.DisplayTransformPair>))
                tOffset = 0;
            // The checks have no else between them, but at most one can succeed because the two
            // compared types are different closed generics.
            if (t == typeof(hkIsPodType<hkpSerializedDisplayRbTransforms.DisplayTransformPair>))
                tOffset = 0;

            // Example: with Address 4096 and T being hkIsPodType<DisplayTransformPair>, tOffset is
            // 0 and the result is 4096 + 0 = 4096.
            if (tOffset.HasValue)
                return Address + tOffset.Value;

            // A zero pointer, not an exception, is the only signal that T was unsupported, so
            // callers have to test the result before using it.
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Follows the same pattern as the class above, but for hkpSerializedSubTrack1nInfo and with
    /// its own type info id.
    /// </summary>
    internal sealed class impl_2dfb_hkIsPodType_hkpSerializedSubTrack1nInfo__ : MemoryObject, hkIsPodType<hkpSerializedSubTrack1nInfo>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11771); }
        }
        /// <summary>
        /// Only two instantiations over hkpSerializedSubTrack1nInfo are recognized; asking for
        /// MemoryObject or for this class's own type yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? tOffset = null;
            if (t == typeof(hkTraitBool<hkpSerializedSubTrack1nInfo>))
                tOffset = 0;
            if (t == typeof(hkIsPodType<hkpSerializedSubTrack1nInfo>))
                tOffset = 0;

            if (tOffset.HasValue)
                return Address + tOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the hkIsPodType view of hkpSimpleMeshShape.Triangle.
    /// </summary>
    internal sealed class impl_2dfc_hkIsPodType_hkpSimpleMeshShape__Triangle_ : MemoryObject, hkIsPodType<hkpSimpleMeshShape.Triangle>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11772); }
        }
        /// <summary>
        /// Example: T = hkTraitBool&lt;hkpSimpleMeshShape.Triangle&gt; sets tOffset to 0 at the
        /// first check, the second check fails, and Address is returned unchanged.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? tOffset = null;
            if (t == typeof(hkTraitBool<hkpSimpleMeshShape.Triangle>))
                tOffset = 0;
            if (t == typeof(hkIsPodType<hkpSimpleMeshShape.Triangle>))
                tOffset = 0;

            if (tOffset.HasValue)
                return Address + tOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the hkIsPodType view of hkpSimpleShapePhantom.CollisionDetail.
    /// </summary>
    internal sealed class impl_2dfd_hkIsPodType_hkpSimpleShapePhantom__CollisionDetail_ : MemoryObject, hkIsPodType<hkpSimpleShapePhantom.CollisionDetail>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11773); }
        }
        /// <summary>
        /// Example: T = hkpSimpleShapePhantom.CollisionDetail itself matches neither check, leaves
        /// tOffset null, and falls through to IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? tOffset = null;
            if (t == typeof(hkTraitBool<hkpSimpleShapePhantom.CollisionDetail>))
                tOffset = 0;
            if (t == typeof(hkIsPodType<hkpSimpleShapePhantom.CollisionDetail>))
                tOffset = 0;

            if (tOffset.HasValue)
                return Address + tOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the hkIsPodType view of hkpSimulationIsland.
    /// </summary>
    internal sealed class impl_2dfe_hkIsPodType_hkpSimulationIsland__ : MemoryObject, hkIsPodType<hkpSimulationIsland>
    {
        /// <summary>
        /// The id passed here differs from those of the neighbouring classes; changing it would
        /// make this wrapper report the infos of whatever type that other id selects.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11774); }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? tOffset = null;
            if (t == typeof(hkTraitBool<hkpSimulationIsland>))
                tOffset = 0;
            if (t == typeof(hkIsPodType<hkpSimulationIsland>))
                tOffset = 0;

            if (tOffset.HasValue)
                return Address + tOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the hkIsPodType view of hkpStorageExtendedMeshShape.Material.
    /// </summary>
    internal sealed class impl_2dff_hkIsPodType_hkpStorageExtendedMeshShape__Material_ : MemoryObject, hkIsPodType<hkpStorageExtendedMeshShape.Material>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11775); }
        }
        /// <summary>
        /// The offset is applied with IntPtr addition, so the result is Address moved by tOffset
        /// bytes; both recognized cases leave it at Address.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? tOffset = null;
            if (t == typeof(hkTraitBool<hkpStorageExtendedMeshShape.Material>))
                tOffset = 0;
            if (t == typeof(hkIsPodType<hkpStorageExtendedMeshShape.Material>))
                tOffset = 0;

            if (tOffset.HasValue)
                return Address + tOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the hkIsPodType view of hkpTriggerVolume.EventInfo.
    /// </summary>
    internal sealed class impl_2e00_hkIsPodType_hkpTriggerVolume__EventInfo_ : MemoryObject, hkIsPodType<hkpTriggerVolume.EventInfo>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11776); }
        }
        /// <summary>
        /// hkTraitBool and hkIsPodType over hkpTriggerVolume.EventInfo resolve to the same pointer,
        /// so the result does not reveal which of the two was asked for.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? tOffset = null;
            if (t == typeof(hkTraitBool<hkpTriggerVolume.EventInfo>))
                tOffset = 0;
            if (t == typeof(hkIsPodType<hkpTriggerVolume.EventInfo>))
                tOffset = 0;

            if (tOffset.HasValue)
                return Address + tOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the hkIsPodType view of hkpTyremarkPoint.
    /// </summary>
    internal sealed class impl_2e01_hkIsPodType_hkpTyremarkPoint_ : MemoryObject, hkIsPodType<hkpTyremarkPoint>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11777); }
        }
        /// <summary>
        /// hkIsPodType&lt;hkpTyremarkPoint&gt; and hkIsPodType&lt;hkpTyremarksWheel&gt; are
        /// different closed types, so this method rejects the view type of the next class.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? tOffset = null;
            if (t == typeof(hkTraitBool<hkpTyremarkPoint>))
                tOffset = 0;
            if (t == typeof(hkIsPodType<hkpTyremarkPoint>))
                tOffset = 0;

            if (tOffset.HasValue)
                return Address + tOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the hkIsPodType view of hkpTyremarksWheel.
    /// </summary>
    internal sealed class impl_2e02_hkIsPodType_hkpTyremarksWheel__ : MemoryObject, hkIsPodType<hkpTyremarksWheel>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // The list is built by GameInfo on each get; code that reads it repeatedly in a loop
            // calls the lookup once per read.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11778); }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? tOffset = null;
            if (t == typeof(hkTraitBool<hkpTyremarksWheel>))
                tOffset = 0;
            if (t == typeof(hkIsPodType<hkpTyremarksWheel>))
                tOffset = 0;

            if (tOffset.HasValue)
                return Address + tOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the hkIsPodType view of hkpUserConvexRadiusBuilder.UserShapeBuilder.
    /// </summary>
    internal sealed class impl_2e03_hkIsPodType_hkpUserConvexRadiusBuilder__UserShapeBuilder_ : MemoryObject, hkIsPodType<hkpUserConvexRadiusBuilder.UserShapeBuilder>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11779); }
        }
        /// <summary>
        /// This UserShapeBuilder is nested in hkpUserConvexRadiusBuilder; the same inner name under
        /// hkpUserShapeDisplayBuilder is a separate type and does not match here.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? tOffset = null;
            if (t == typeof(hkTraitBool<hkpUserConvexRadiusBuilder.UserShapeBuilder>))
                tOffset = 0;
            if (t == typeof(hkIsPodType<hkpUserConvexRadiusBuilder.UserShapeBuilder>))
                tOffset = 0;

            if (tOffset.HasValue)
                return Address + tOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the hkIsPodType view of hkpUserShapeDisplayBuilder.UserShapeBuilder.
    /// </summary>
    internal sealed class impl_2e04_hkIsPodType_hkpUserShapeDisplayBuilder__UserShapeBuilder_ : MemoryObject, hkIsPodType<hkpUserShapeDisplayBuilder.UserShapeBuilder>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11780); }
        }
        /// <summary>
        /// Matches only the hkpUserShapeDisplayBuilder nesting, which mirrors the previous class;
        /// requests for the other builder's views return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? tOffset = null;
            if (t == typeof(hkTraitBool<hkpUserShapeDisplayBuilder.UserShapeBuilder>))
                tOffset = 0;
            if (t == typeof(hkIsPodType<hkpUserShapeDisplayBuilder.UserShapeBuilder>))
                tOffset = 0;

            if (tOffset.HasValue)
                return Address + tOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the hkIsPodType view of hkpUserShapeHashUtil.UserShapeHashFunctions.
    /// </summary>
    internal sealed class impl_2e05_hkIsPodType_hkpUserShapeHashUtil__UserShapeHashFunctions_ : MemoryObject, hkIsPodType<hkpUserShapeHashUtil.UserShapeHashFunctions>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11781); }
        }
        /// <summary>
        /// When Address is IntPtr.Zero, a successful match also returns zero, so a zero result
        /// alone cannot separate "no match" from a null wrapped object.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? tOffset = null;
            if (t == typeof(hkTraitBool<hkpUserShapeHashUtil.UserShapeHashFunctions>))
                tOffset = 0;
            if (t == typeof(hkIsPodType<hkpUserShapeHashUtil.UserShapeHashFunctions>))
                tOffset = 0;

            if (tOffset.HasValue)
                return Address + tOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the hkIsPodType view of hkpVehicleData.WheelComponentParams.
    /// </summary>
    internal sealed class impl_2e06_hkIsPodType_hkpVehicleData__WheelComponentParams_ : MemoryObject, hkIsPodType<hkpVehicleData.WheelComponentParams>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11782); }
        }
        /// <summary>
        /// Both recognized views begin at the start of the object, which is why a successful cast
        /// never moves the pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? tOffset = null;
            if (t == typeof(hkTraitBool<hkpVehicleData.WheelComponentParams>))
                tOffset = 0;
            if (t == typeof(hkIsPodType<hkpVehicleData.WheelComponentParams>))
                tOffset = 0;

            if (tOffset.HasValue)
                return Address + tOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the hkIsPodType view of hkpVehicleDefaultBrake.WheelBrakingProperties.
    /// </summary>
    internal sealed class impl_2e07_hkIsPodType_hkpVehicleDefaultBrake__WheelBrakingProperties_ : MemoryObject, hkIsPodType<hkpVehicleDefaultBrake.WheelBrakingProperties>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11783); }
        }
        /// <summary>
        /// Example: with Address 8192, T =
        /// hkIsPodType&lt;hkpVehicleDefaultBrake.WheelBrakingProperties&gt; returns 8192, while T =
        /// hkTraitBool&lt;hkpVehicleData.WheelComponentParams&gt; returns zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? tOffset = null;
            if (t == typeof(hkTraitBool<hkpVehicleDefaultBrake.WheelBrakingProperties>))
                tOffset = 0;
            if (t == typeof(hkIsPodType<hkpVehicleDefaultBrake.WheelBrakingProperties>))
                tOffset = 0;

            if (tOffset.HasValue)
                return Address + tOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the hkIsPodType view of hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters.
    /// </summary>
    internal sealed class impl_2e08_hkIsPodType_hkpVehicleDefaultSuspension__WheelSpringSuspensionParameters_ : MemoryObject, hkIsPodType<hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11784); }
        }
        /// <summary>
        /// typeof(T) is evaluated once and then compared against each candidate, so the cost per
        /// call is two Type comparisons whatever the outcome.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? tOffset = null;
            if (t == typeof(hkTraitBool<hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters>))
                tOffset = 0;
            if (t == typeof(hkIsPodType<hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters>))
                tOffset = 0;

            if (tOffset.HasValue)
                return Address + tOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the hkIsPodType view of hkpVehicleInstance.
    /// </summary>
    internal sealed class impl_2e09_hkIsPodType_hkpVehicleInstance__ : MemoryObject, hkIsPodType<hkpVehicleInstance>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11785); }
        }
        /// <summary>
        /// Only the generic wrappers over hkpVehicleInstance are handled; its nested WheelInfo has
        /// its own wrapper class below and is not recognized here.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? tOffset = null;
            if (t == typeof(hkTraitBool<hkpVehicleInstance>))
                tOffset = 0;
            if (t == typeof(hkIsPodType<hkpVehicleInstance>))
                tOffset = 0;

            if (tOffset.HasValue)
                return Address + tOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the hkIsPodType view of hkpVehicleInstance.WheelInfo.
    /// </summary>
    internal sealed class impl_2e0a_hkIsPodType_hkpVehicleInstance__WheelInfo_ : MemoryObject, hkIsPodType<hkpVehicleInstance.WheelInfo>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11786); }
        }
        /// <summary>
        /// The recognized views wrap the nested WheelInfo type, so a request for
        /// hkIsPodType&lt;hkpVehicleInstance&gt; returns IntPtr.Zero here.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? tOffset = null;
            if (t == typeof(hkTraitBool<hkpVehicleInstance.WheelInfo>))
                tOffset = 0;
            if (t == typeof(hkIsPodType<hkpVehicleInstance.WheelInfo>))
                tOffset = 0;

            if (tOffset.HasValue)
                return Address + tOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the hkIsPodType view of hkpVehicleLinearCastWheelCollide.WheelState.
    /// </summary>
    internal sealed class impl_2e0b_hkIsPodType_hkpVehicleLinearCastWheelCollide__WheelState_ : MemoryObject, hkIsPodType<hkpVehicleLinearCastWheelCollide.WheelState>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11787); }
        }
        /// <summary>
        /// A T that matches neither check leaves tOffset without a value, so the addition is
        /// skipped entirely rather than computed with a default offset.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? tOffset = null;
            if (t == typeof(hkTraitBool<hkpVehicleLinearCastWheelCollide.WheelState>))
                tOffset = 0;
            if (t == typeof(hkIsPodType<hkpVehicleLinearCastWheelCollide.WheelState>))
                tOffset = 0;

            if (tOffset.HasValue)
                return Address + tOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the hkIsPodType view of hkpVehicleSuspension.SuspensionWheelParameters.
    /// </summary>
    internal sealed class impl_2e0c_hkIsPodType_hkpVehicleSuspension__SuspensionWheelParameters_ : MemoryObject, hkIsPodType<hkpVehicleSuspension.SuspensionWheelParameters>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11788); }
        }
        /// <summary>
        /// This type is nested in hkpVehicleSuspension rather than in the default suspension
        /// wrapped above, so the two classes accept disjoint sets of T.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? tOffset = null;
            if (t == typeof(hkTraitBool<hkpVehicleSuspension.SuspensionWheelParameters>))
                tOffset = 0;
            if (t == typeof(hkIsPodType<hkpVehicleSuspension.SuspensionWheelParameters>))
                tOffset = 0;

            if (tOffset.HasValue)
                return Address + tOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the hkIsPodType view of hkpWorldRayCastOutput.
    /// </summary>
    internal sealed class impl_2e0d_hkIsPodType_hkpWorldRayCastOutput_ : MemoryObject, hkIsPodType<hkpWorldRayCastOutput>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11789); }
        }
        /// <summary>
        /// Returns Address for hkTraitBool or hkIsPodType over hkpWorldRayCastOutput; any other T
        /// returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? tOffset = null;
            if (t == typeof(hkTraitBool<hkpWorldRayCastOutput>))
                tOffset = 0;
            if (t == typeof(hkIsPodType<hkpWorldRayCastOutput>))
                tOffset = 0;

            if (tOffset.HasValue)
                return Address + tOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the hkIsPodType view of hkQsTransform.
    /// </summary>
    internal sealed class impl_2e0e_hkIsPodType_hkQsTransform_ : MemoryObject, hkIsPodType<hkQsTransform>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11790); }
        }
        /// <summary>
        /// Example: T = hkIsPodType&lt;hkQuaternion&gt; fails both checks here and returns zero;
        /// the class below handles that type.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? tOffset = null;
            if (t == typeof(hkTraitBool<hkQsTransform>))
                tOffset = 0;
            if (t == typeof(hkIsPodType<hkQsTransform>))
                tOffset = 0;

            if (tOffset.HasValue)
                return Address + tOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the hkIsPodType view of hkQuaternion.
    /// </summary>
    internal sealed class impl_2e0f_hkIsPodType_hkQuaternion_ : MemoryObject, hkIsPodType<hkQuaternion>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11791); }
        }
        /// <summary>
        /// The second check alone matches this class's own interface type, so casting to the
        /// interface it implements returns Address.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? tOffset = null;
            if (t == typeof(hkTraitBool<hkQuaternion>))
                tOffset = 0;
            if (t == typeof(hkIsPodType<hkQuaternion>))
                tOffset = 0;

            if (tOffset.HasValue)
                return Address + tOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the hkIsPodType view of hkRefPtr&lt;hkaAnimation&gt;, whose type argument is itself
    /// generic.
    /// </summary>
    internal sealed class impl_2e10_hkIsPodType_hkRefPtr_hkaAnimation__ : MemoryObject, hkIsPodType<hkRefPtr<hkaAnimation>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11792); }
        }
        /// <summary>
        /// Nested generics compare as whole closed types:
        /// hkIsPodType&lt;hkRefPtr&lt;hkaAnimation&gt;&gt; matches, but
        /// hkIsPodType&lt;hkaAnimation&gt; does not.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? tOffset = null;
            if (t == typeof(hkTraitBool<hkRefPtr<hkaAnimation>>))
                tOffset = 0;
            if (t == typeof(hkIsPodType<hkRefPtr<hkaAnimation>>))
                tOffset = 0;

            if (tOffset.HasValue)
                return Address + tOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the hkIsPodType view of hkRefPtr&lt;hkaAnimationBinding&gt;.
    /// </summary>
    internal sealed class impl_2e11_hkIsPodType_hkRefPtr_hkaAnimationBinding__ : MemoryObject, hkIsPodType<hkRefPtr<hkaAnimationBinding>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11793); }
        }
        /// <summary>
        /// The inner argument must also match exactly, so a request over
        /// hkRefPtr&lt;hkaAnimation&gt; returns IntPtr.Zero here.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? tOffset = null;
            if (t == typeof(hkTraitBool<hkRefPtr<hkaAnimationBinding>>))
                tOffset = 0;
            if (t == typeof(hkIsPodType<hkRefPtr<hkaAnimationBinding>>))
                tOffset = 0;

            if (tOffset.HasValue)
                return Address + tOffset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the hkIsPodType view of hkRefPtr&lt;hkaBoneAttachment&gt;.
    /// </summary>
    internal sealed class impl_2e12_hkIsPodType_hkRefPtr_hkaBoneAttachment__ : MemoryObject, hkIsPodType<hkRefPtr<hkaBoneAttachment>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11794); }
        }
        /// <summary>
        /// Like every class here, this Cast has no side effects and reads only Address, so repeated
        /// calls with the same T give the same result while Address is unchanged.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? tOffset = null;
            if (t == typeof(hkTraitBool<hkRefPtr<hkaBoneAttachment>>))
                tOffset = 0;
            if (t == typeof(hkIsPodType<hkRefPtr<hkaBoneAttachment>>))
                tOffset = 0;

            if (tOffset.HasValue)
                return Address + tOffset.Value;

            return IntPtr.Zero;
        }
    }
}
