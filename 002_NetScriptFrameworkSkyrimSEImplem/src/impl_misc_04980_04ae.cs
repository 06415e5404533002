/*
 * Wraps fourteen Skyrim SE objects as managed VirtualObject classes, so callers can fetch their
 * type records and view a pointer to one as any of the types it lists. Each sealed class answers
 * TypeInfos by passing its own fixed integer to Main.GameInfo.GetTypeInstanceInfos. Each answers
 * Cast<T> by matching typeof(T) exactly against a hard-coded list and adding a byte offset to
 * Address. Two layouts repeat. The AutoRegisterCreator classes put the creator and factory views
 * at offset 0 and the BSTDerivedCreator and IBSTCreator views at offset 8. The pathing request
 * classes put every request view at 0 and BSIntrusiveRefCounted at 8.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Managed view of an auto-register creator for CombatMagicCasterWard under a uint-keyed
    /// CombatObject factory manager; it declares no fields, so its behaviour is only the type
    /// lookup and the offset table in Cast.
    /// </summary>
    internal unsafe sealed class impl_049e_AutoRegisterCreator_CombatMagicCasterWard__BSTCreateFactoryManager_uint32__CombatObject__256__ : NetScriptFramework.VirtualObject, AutoRegisterCreator<CombatMagicCasterWard, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        /// <summary>
        /// Nothing is cached here: every read goes back to GameInfo with this class's fixed
        /// integer, 1182, and returns whatever list it gives.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1182);
            }
        }

        /// <summary>
        /// Maps a requested managed type to the pointer that represents this object as that type,
        /// or to IntPtr.Zero when the type is not in the list.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // -1 means not found; any listed match replaces it with a non-negative offset, so the
            // check before the return can tell the two cases apart.
            int offset = -1;
            // Types are compared by exact identity, so a subclass of a listed type, or the same
            // generic with other type arguments, matches nothing and ends as IntPtr.Zero.
            Type ttype = typeof(T);
            // These are plain ifs, not else-ifs; because every listed type differs from the
            // others, at most one can match, and the order of the checks does not change the
            // result.
            if(ttype == typeof(AutoRegisterCreator<CombatMagicCasterWard, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0;
            if(ttype == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterWard, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0;
            // The derived-creator and IBSTCreator views both resolve 8 bytes past Address: with
            // Address at 4096, Cast<IBSTCreator<CombatObject>>() returns 4104.
            if(ttype == typeof(BSTDerivedCreator<CombatMagicCasterWard, CombatObject>))
                offset = 8;
            if(ttype == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            // An unlisted type yields IntPtr.Zero rather than an exception, so a caller has to
            // test the result before using it as a pointer.
            if(offset < 0) return IntPtr.Zero;
            // IntPtr addition moves the pointer by the offset counted in bytes, so offset 0
            // returns Address unchanged.
            return Address + offset;
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Same layout as the CombatMagicCasterWard creator, here for CombatMeleeAimController; only
    /// the type arguments and the lookup integer differ.
    /// </summary>
    internal unsafe sealed class impl_049f_AutoRegisterCreator_CombatMeleeAimController__BSTCreateFactoryManager_uint32__CombatObject__256__ : NetScriptFramework.VirtualObject, AutoRegisterCreator<CombatMeleeAimController, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 1183 is this class's own key into the type records; each class in this file
                // passes a different integer.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1183);
            }
        }

        /// <summary>
        /// Returns Address for the creator and factory views, Address + 8 for the two
        /// creator-interface views, and IntPtr.Zero for any other type.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            int offset = -1;
            Type ttype = typeof(T);
            if(ttype == typeof(AutoRegisterCreator<CombatMeleeAimController, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0;
            if(ttype == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMeleeAimController, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0;
            // With Address at 8192, asking for BSTDerivedCreator<CombatMeleeAimController,
            // CombatObject> gives 8200.
            if(ttype == typeof(BSTDerivedCreator<CombatMeleeAimController, CombatObject>))
                offset = 8;
            if(ttype == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            // The negative sentinel survives only when none of the four checks above matched.
            if(offset < 0) return IntPtr.Zero;
            return Address + offset;
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Creator view for CombatPathingDebugData under the uint-keyed CombatObject factory manager,
    /// with the same 0/0/8/8 offset table as the two classes before it.
    /// </summary>
    internal unsafe sealed class impl_04a0_AutoRegisterCreator_CombatPathingDebugData__BSTCreateFactoryManager_uint32__CombatObject__256__ : NetScriptFramework.VirtualObject, AutoRegisterCreator<CombatPathingDebugData, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 1184 keys the type records for this class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1184);
            }
        }

        public override IntPtr Cast<T>()
        {
            int offset = -1;
            Type ttype = typeof(T);
            if(ttype == typeof(AutoRegisterCreator<CombatPathingDebugData, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0;
            if(ttype == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingDebugData, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0;
            // Derived-creator and IBSTCreator share offset 8; the creator and factory views above
            // share offset 0.
            if(ttype == typeof(BSTDerivedCreator<CombatPathingDebugData, CombatObject>))
                offset = 8;
            if(ttype == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            if(offset < 0) return IntPtr.Zero;
            return Address + offset;
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Managed view of a combat pathing request adapter. Unlike the creator classes, its Cast table
    /// puts four request views at offset 0 and only the reference-count view at offset 8.
    /// </summary>
    internal unsafe sealed class impl_04a1_CombatPathingRequestAdapter : NetScriptFramework.VirtualObject, CombatPathingRequestAdapter
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 1185 keys the type records for this class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1185);
            }
        }

        /// <summary>
        /// Returns Address for the adapter and for CombatPathingRequest, PathingRequest and
        /// BSPathingRequest, and Address + 8 for BSIntrusiveRefCounted.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            int offset = -1;
            Type ttype = typeof(T);
            // The first four checks all set the same offset of 0, so any of those four types
            // returns Address itself.
            if(ttype == typeof(CombatPathingRequestAdapter))
                offset = 0;
            if(ttype == typeof(CombatPathingRequest))
                offset = 0;
            if(ttype == typeof(PathingRequest))
                offset = 0;
            if(ttype == typeof(BSPathingRequest))
                offset = 0;
            // BSIntrusiveRefCounted is the only view not at Address: with Address at 4096 it
            // resolves to 4104.
            if(ttype == typeof(BSIntrusiveRefCounted))
                offset = 8;
            if(offset < 0) return IntPtr.Zero;
            return Address + offset;
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Creator view for the pathing request adapter. Its factory manager is the smart-pointer
    /// pathing manager over BSPathingRequest rather than the uint-keyed manager, but the offsets
    /// stay 0/0/8/8.
    /// </summary>
    internal unsafe sealed class impl_04a2_AutoRegisterCreator_CombatPathingRequestAdapter__BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : NetScriptFramework.VirtualObject, AutoRegisterCreator<CombatPathingRequestAdapter, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 1186 keys the type records for this class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1186);
            }
        }

        public override IntPtr Cast<T>()
        {
            int offset = -1;
            Type ttype = typeof(T);
            if(ttype == typeof(AutoRegisterCreator<CombatPathingRequestAdapter, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
                offset = 0;
            // The factory type here must spell out both the derived creator and the pathing
            // factory manager exactly; a near-identical generic type does not match.
            if(ttype == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestAdapter, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
                offset = 0;
            // Both creator-interface views sit 8 bytes in: Address 4096 gives 4104 for either of
            // them.
            if(ttype == typeof(BSTDerivedCreator<CombatPathingRequestAdapter, CombatObject>))
                offset = 8;
            if(ttype == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            if(offset < 0) return IntPtr.Zero;
            return Address + offset;
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Request view for the generic combat pathing request built from the exit-water goal policy
    /// and the standard search policy, laid out like the adapter: request views at 0, reference
    /// count at 8.
    /// </summary>
    internal unsafe sealed class impl_04a3_CombatPathingRequestGeneric_CombatPathingGoalPolicyExitWater__CombatPathingSearchPolicyStandard_ : NetScriptFramework.VirtualObject, CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 1187 keys the type records for this class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1187);
            }
        }

        public override IntPtr Cast<T>()
        {
            int offset = -1;
            Type ttype = typeof(T);
            if(ttype == typeof(CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>))
                offset = 0;
            if(ttype == typeof(CombatPathingRequest))
                offset = 0;
            if(ttype == typeof(PathingRequest))
                offset = 0;
            if(ttype == typeof(BSPathingRequest))
                offset = 0;
            // The reference-count view is the only one shifted, by 8 bytes.
            if(ttype == typeof(BSIntrusiveRefCounted))
                offset = 8;
            if(offset < 0) return IntPtr.Zero;
            return Address + offset;
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Creator view for the exit-water pathing request under the smart-pointer pathing factory
    /// manager, with the 0/0/8/8 creator layout.
    /// </summary>
    internal unsafe sealed class impl_04a4_AutoRegisterCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyExitWater__CombatPathingSearchPolicyStandard___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : NetScriptFramework.VirtualObject, AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 1188 keys the type records for this class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1188);
            }
        }

        public override IntPtr Cast<T>()
        {
            int offset = -1;
            Type ttype = typeof(T);
            if(ttype == typeof(AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
                offset = 0;
            if(ttype == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
                offset = 0;
            // Only an exact match on this long generic type, with both policy arguments and
            // CombatObject, gives offset 8.
            if(ttype == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatObject>))
                offset = 8;
            if(ttype == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            if(offset < 0) return IntPtr.Zero;
            return Address + offset;
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Request view for the generic request with the find-attack-location goal policy and the
    /// standard search policy; same offsets as the other request classes.
    /// </summary>
    internal unsafe sealed class impl_04a5_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindAttackLocation__CombatPathingSearchPolicyStandard_ : NetScriptFramework.VirtualObject, CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 1189 keys the type records for this class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1189);
            }
        }

        public override IntPtr Cast<T>()
        {
            int offset = -1;
            Type ttype = typeof(T);
            if(ttype == typeof(CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>))
                offset = 0;
            if(ttype == typeof(CombatPathingRequest))
                offset = 0;
            if(ttype == typeof(PathingRequest))
                offset = 0;
            if(ttype == typeof(BSPathingRequest))
                offset = 0;
            // With Address at 4096, Cast<BSIntrusiveRefCounted>() returns 4104; every other listed
            // view returns 4096.
            if(ttype == typeof(BSIntrusiveRefCounted))
                offset = 8;
            if(offset < 0) return IntPtr.Zero;
            return Address + offset;
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Creator view for the find-attack-location request under the smart-pointer pathing factory
    /// manager.
    /// </summary>
    internal unsafe sealed class impl_04a6_AutoRegisterCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindAttackLocation__CombatPathingSearchPolicyStandard___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : NetScriptFramework.VirtualObject, AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 1190 keys the type records for this class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1190);
            }
        }

        public override IntPtr Cast<T>()
        {
            int offset = -1;
            Type ttype = typeof(T);
            if(ttype == typeof(AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
                offset = 0;
            if(ttype == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
                offset = 0;
            if(ttype == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatObject>))
                offset = 8;
            // IBSTCreator<CombatObject> shares offset 8 with the derived-creator view just above.
            if(ttype == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            if(offset < 0) return IntPtr.Zero;
            return Address + offset;
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Request view for the generic request with the find-cover goal policy and the standard search
    /// policy, again with request views at 0 and the reference count at 8.
    /// </summary>
    internal unsafe sealed class impl_04a7_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindCover__CombatPathingSearchPolicyStandard_ : NetScriptFramework.VirtualObject, CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 1191 keys the type records for this class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1191);
            }
        }

        public override IntPtr Cast<T>()
        {
            int offset = -1;
            Type ttype = typeof(T);
            if(ttype == typeof(CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>))
                offset = 0;
            if(ttype == typeof(CombatPathingRequest))
                offset = 0;
            if(ttype == typeof(PathingRequest))
                offset = 0;
            if(ttype == typeof(BSPathingRequest))
                offset = 0;
            if(ttype == typeof(BSIntrusiveRefCounted))
                offset = 8;
            if(offset < 0) return IntPtr.Zero;
            return Address + offset;
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Creator view for the find-cover request under the smart-pointer pathing factory manager,
    /// with the usual 0/0/8/8 creator offsets.
    /// </summary>
    internal unsafe sealed class impl_04a8_AutoRegisterCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindCover__CombatPathingSearchPolicyStandard___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : NetScriptFramework.VirtualObject, AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 1192 keys the type records for this class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1192);
            }
        }

        public override IntPtr Cast<T>()
        {
            int offset = -1;
            Type ttype = typeof(T);
            if(ttype == typeof(AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
                offset = 0;
            if(ttype == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
                offset = 0;
            // Asking for this derived-creator view adds 8 to Address.
            if(ttype == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatObject>))
                offset = 8;
            if(ttype == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            if(offset < 0) return IntPtr.Zero;
            return Address + offset;
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Request view for the generic request with the find-hide-cover goal policy and the standard
    /// search policy.
    /// </summary>
    internal unsafe sealed class impl_04a9_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindHideCover__CombatPathingSearchPolicyStandard_ : NetScriptFramework.VirtualObject, CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 1193 keys the type records for this class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1193);
            }
        }

        public override IntPtr Cast<T>()
        {
            int offset = -1;
            Type ttype = typeof(T);
            if(ttype == typeof(CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>))
                offset = 0;
            if(ttype == typeof(CombatPathingRequest))
                offset = 0;
            if(ttype == typeof(PathingRequest))
                offset = 0;
            if(ttype == typeof(BSPathingRequest))
                offset = 0;
            // Offset 8 for the reference-count view; every request view above resolves to Address.
            if(ttype == typeof(BSIntrusiveRefCounted))
                offset = 8;
            if(offset < 0) return IntPtr.Zero;
            return Address + offset;
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Creator view for the find-hide-cover request under the smart-pointer pathing factory
    /// manager.
    /// </summary>
    internal unsafe sealed class impl_04aa_AutoRegisterCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindHideCover__CombatPathingSearchPolicyStandard___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : NetScriptFramework.VirtualObject, AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 1194 keys the type records for this class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1194);
            }
        }

        public override IntPtr Cast<T>()
        {
            int offset = -1;
            Type ttype = typeof(T);
            if(ttype == typeof(AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
                offset = 0;
            if(ttype == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
                offset = 0;
            if(ttype == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatObject>))
                offset = 8;
            if(ttype == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            // If the requested type matched none of the four creator and factory types, the caller
            // gets IntPtr.Zero.
            if(offset < 0) return IntPtr.Zero;
            return Address + offset;
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Request view for the generic request with the find-target-location goal policy and the
    /// standard search policy, with the same request layout as the other generic requests.
    /// </summary>
    internal unsafe sealed class impl_04ab_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindTargetLocation__CombatPathingSearchPolicyStandard_ : NetScriptFramework.VirtualObject, CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 1195 keys the type records for this class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1195);
            }
        }

        public override IntPtr Cast<T>()
        {
            int offset = -1;
            Type ttype = typeof(T);
            if(ttype == typeof(CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>))
                offset = 0;
            if(ttype == typeof(CombatPathingRequest))
                offset = 0;
            if(ttype == typeof(PathingRequest))
                offset = 0;
            if(ttype == typeof(BSPathingRequest))
                offset = 0;
            if(ttype == typeof(BSIntrusiveRefCounted))
                offset = 8;
            // Any type outside the five listed yields IntPtr.Zero.
            if(offset < 0) return IntPtr.Zero;
            // Offset 0 returns Address unchanged; offset 8 returns a pointer 8 bytes further on.
            return Address + offset;
        }
    }
}
