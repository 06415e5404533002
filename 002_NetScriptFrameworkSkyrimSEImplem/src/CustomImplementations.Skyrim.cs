/*
 * Wraps native objects of several combat-pathing creator and auto-register factory types so that
 * managed code can reach them through the interfaces each class implements. Each class ties itself
 * to a type record via a numeric id passed to GameInfo.GetTypeInstanceInfos. Its Cast<T> turns a
 * requested interface type into a raw pointer by adding a fixed byte offset to the object's
 * Address. The classes come in pairs of the same shape. A creator class maps its two interfaces to
 * offset 0. A factory class maps itself to 0 and the embedded creator's interfaces to 8. An
 * unlisted type yields IntPtr.Zero.
 */
using System;

using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Creator wrapper for the find-cover goal policy with the standard search policy; both
    /// interfaces it implements start at the very beginning of the native object, so every
    /// supported cast returns Address unchanged.
    /// </summary>
    unsafe sealed class impl_40ea_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindCover__CombatPathingSearchPolicyStandard___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Calls GetTypeInstanceInfos with this class's own id on every read of the property; each
        /// class in the file passes a different id, counting up by one from 16618 here to 16632 in
        /// the last class.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16618);

        /// <summary>
        /// Maps T to a byte offset inside the native object and returns Address plus that offset; T
        /// is compared by exact Type equality, so a base or derived interface that is not listed
        /// below is not matched.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Null means the type is not supported; it is kept apart from an offset of 0, which is
            // a valid answer meaning the interface starts at Address itself.
            int? offset = null;
            // The tests are separate ifs, not else-ifs, but each compares T against a different
            // closed generic type, so at most one of them can match and their order does not
            // change the result.
            if(type == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatObject>))
            {
                offset = 0;
            }
            // The generic creator interface shares offset 0 with the concrete creator type, so
            // either cast gives the same pointer.
            if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }

            // Adds the offset to Address converted to IntPtr; for example, with Address 0x2000 and
            // offset 0 the result is 0x2000.
            if(offset != null)
            {
                return (IntPtr)this.Address + offset.Value;
            }

            // Any type not listed above, including VirtualObject itself or an unrelated interface,
            // gets IntPtr.Zero, so a caller has to test for zero before using the pointer.
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Factory wrapper whose native layout places the find-cover creator part 8 bytes after the
    /// factory's own start; Cast therefore returns different pointers depending on which interface
    /// is asked for.
    /// </summary>
    unsafe sealed class impl_40eb_AutoRegisterFactory_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindCover__CombatPathingSearchPolicyStandard___CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        /// <summary>
        /// Uses the id one above the matching creator class's id.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16619);

        /// <summary>
        /// Uses the same exact-type lookup as the creator classes, but with three entries, one of
        /// which is shifted by 8 bytes.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            // The factory interface itself is at the object's start.
            if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0;
            }
            // The creator part is embedded at byte 8. With Address 0x2000,
            // Cast<BSTDerivedCreator<...>>() returns 0x2008. That pointer is the same kind of
            // pointer the standalone creator class treats as its own Address.
            if(type == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatObject>))
            {
                offset = 8;
            }
            // The generic creator interface moves with the embedded creator, so it also resolves
            // to Address + 8, never Address + 0, in this factory.
            if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }

            // Returns Address + 0 or Address + 8, depending on which of the three entries matched.
            if(offset != null)
            {
                return (IntPtr)this.Address + offset.Value;
            }

            // Unlisted types again give IntPtr.Zero rather than throwing an exception.
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Same shape as the find-cover creator but for the hide-cover goal policy; both of its
    /// interfaces are at offset 0.
    /// </summary>
    unsafe sealed class impl_40ec_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindHideCover__CombatPathingSearchPolicyStandard___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16620);

        /// <summary>
        /// Only the goal-policy type argument differs from the earlier creator casts, so a type
        /// closed over a different policy does not match here.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            if(type == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatObject>))
            {
                offset = 0;
            }
            // The generic creator interface is not specific to one policy, so every creator class
            // in the file accepts it at offset 0.
            if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }

            if(offset != null)
            {
                return (IntPtr)this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Hide-cover factory; it uses the same 0/8 layout as the find-cover factory.
    /// </summary>
    unsafe sealed class impl_40ed_AutoRegisterFactory_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindHideCover__CombatPathingSearchPolicyStandard___CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16621);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0;
            }
            // Creator part at byte 8; for example, Address 0x3000 gives 0x3008.
            if(type == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatObject>))
            {
                offset = 8;
            }
            // As in every factory here, the generic creator interface follows the embedded creator
            // to offset 8.
            if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }

            if(offset != null)
            {
                return (IntPtr)this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Creator for the target-location goal policy; both supported casts return Address.
    /// </summary>
    unsafe sealed class impl_40ee_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindTargetLocation__CombatPathingSearchPolicyStandard___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16622);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            // Matches only the target-location closing of the creator type.
            if(type == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatObject>))
            {
                offset = 0;
            }
            if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }

            if(offset != null)
            {
                return (IntPtr)this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Target-location factory, again with its creator part 8 bytes in.
    /// </summary>
    unsafe sealed class impl_40ef_AutoRegisterFactory_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindTargetLocation__CombatPathingSearchPolicyStandard___CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16623);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0;
            }
            // Offset 8 keeps this pointer in line with the layout the standalone creator wrapper
            // assumes for its own start.
            if(type == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatObject>))
            {
                offset = 8;
            }
            if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }

            // A matched entry of 0 or 8 reaches this addition; a null offset skips to the zero
            // return.
            if(offset != null)
            {
                return (IntPtr)this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Flank creator; unlike the other pairs, both of its type arguments change, using the flank
    /// search policy instead of the standard one.
    /// </summary>
    unsafe sealed class impl_40f0_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFlank__CombatPathingSearchPolicyFlank___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16624);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            // The search-policy argument is part of the exact match, so a flank goal policy paired
            // with the standard search policy would not match.
            if(type == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatObject>))
            {
                offset = 0;
            }
            if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }

            if(offset != null)
            {
                return (IntPtr)this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Flank factory, whose closed generic types carry the flank search policy throughout.
    /// </summary>
    unsafe sealed class impl_40f1_AutoRegisterFactory_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFlank__CombatPathingSearchPolicyFlank___CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16625);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0;
            }
            // The embedded flank creator sits at byte 8, the same distance as in every other
            // factory here.
            if(type == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatObject>))
            {
                offset = 8;
            }
            if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }

            if(offset != null)
            {
                return (IntPtr)this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Distant-flank creator; it pairs with the standard search policy, not the flank one, and maps
    /// both interfaces to offset 0.
    /// </summary>
    unsafe sealed class impl_40f2_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFlankDistant__CombatPathingSearchPolicyStandard___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16626);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            // Matches only the distant-flank closing with the standard search policy.
            if(type == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatObject>))
            {
                offset = 0;
            }
            if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }

            if(offset != null)
            {
                return (IntPtr)this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Distant-flank factory with the usual 0/8 split.
    /// </summary>
    unsafe sealed class impl_40f3_AutoRegisterFactory_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFlankDistant__CombatPathingSearchPolicyStandard___CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16627);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0;
            }
            // Address + 8; for example, 0x4000 becomes 0x4008.
            if(type == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatObject>))
            {
                offset = 8;
            }
            if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }

            if(offset != null)
            {
                return (IntPtr)this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Flee-policy creator; both supported casts give Address.
    /// </summary>
    unsafe sealed class impl_40f4_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFlee__CombatPathingSearchPolicyStandard___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16628);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            if(type == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatObject>))
            {
                offset = 0;
            }
            // The shared creator interface resolves to offset 0 here, as it does in every creator
            // class.
            if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }

            if(offset != null)
            {
                return (IntPtr)this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Flee factory; its own interface is at 0 and its creator parts are at 8.
    /// </summary>
    unsafe sealed class impl_40f5_AutoRegisterFactory_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFlee__CombatPathingSearchPolicyStandard___CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16629);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0;
            }
            // Offset 8 applies to the creator type closed over the flee policy only.
            if(type == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatObject>))
            {
                offset = 8;
            }
            if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }

            if(offset != null)
            {
                return (IntPtr)this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Retreat-policy creator with the standard two-entry, offset-0 table.
    /// </summary>
    unsafe sealed class impl_40f6_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyRetreat__CombatPathingSearchPolicyStandard___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16630);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            // Matches only the retreat closing of the creator type.
            if(type == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatObject>))
            {
                offset = 0;
            }
            if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }

            if(offset != null)
            {
                return (IntPtr)this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Retreat factory with the creator part 8 bytes after the start.
    /// </summary>
    unsafe sealed class impl_40f7_AutoRegisterFactory_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyRetreat__CombatPathingSearchPolicyStandard___CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16631);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0;
            }
            // Address + 8 for the embedded retreat creator.
            if(type == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatObject>))
            {
                offset = 8;
            }
            if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }

            if(offset != null)
            {
                return (IntPtr)this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Return-to-combat-area creator; both of its interfaces resolve to Address itself.
    /// </summary>
    unsafe sealed class impl_40f8_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyReturnToCombatArea__CombatPathingSearchPolicyStandard___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16632);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            // Matches only the return-to-combat-area closing of the creator type.
            if(type == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatObject>))
            {
                offset = 0;
            }
            // The generic creator interface again lands at offset 0.
            if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }

            if(offset != null)
            {
                // The returned pointer equals Address, because both entries above set offset 0.
                return (IntPtr)this.Address + offset.Value;
            }

            // An unsupported T gives IntPtr.Zero, just as in every other class in the file.
            return IntPtr.Zero;
        }
    }
}
