/*
 * Maps native game objects onto managed wrapper classes, one sealed class per native type, each
 * tied to a type id and able to hand out addresses of its other views. Each class pairs a
 * TypeInfos property, which fetches the instance info registered for its id from
 * NetScriptFramework.Main.GameInfo, with a Cast<T> method, which turns a requested interface type
 * into a byte offset from the wrapper's Address. The classes come in pairs: a creator wrapper
 * whose listed views all start at offset 0, then a factory wrapper whose own view is at 0 and
 * whose embedded creator view is at 0x8. Cast returns IntPtr.Zero for any type it does not list,
 * so callers must check for zero before using the result.
 */
using Buffer = System.Buffer;
using String = System.String;
using Console = System.Console;
using IntPtr = System.IntPtr;
using Int32 = System.Int32;
using Int64 = System.Int64;
using Single = System.Single;
using System.Collections.Generic;
using System;
using System.Runtime;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Factory wrapper for the flee creator; its Cast places the creator view 0x8 bytes into the
    /// object, after the factory's own view at 0.
    /// </summary>
    internal sealed class impl_07f8_AutoRegisterFactory_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFlee__CombatPathingSearchPolicyStandard___BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        /// <summary>
        /// The id passed here is this class's own id and matches the hex part of its name; the
        /// neighbouring classes each use the next id in turn.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Returns whatever list GameInfo holds for the id, so an id with no registered
                // instances yields what GameInfo returns for it, not an error raised here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x07F8);
            }
        }

        /// <summary>
        /// Exact type matching only: T must be one of the closed generic types tested below, and a
        /// base or related interface that is not listed falls through to IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // Type identity is compared with ==, which is exact for closed generic types, so a
            // different policy argument gives a different type and no match.
            Type tt = typeof(T);

            // Nullable so that "no match" stays distinct from a real offset of 0, which the
            // factory's own view uses.
            Int32? offset = null;
            // The factory's own interface sits at the start of the object.
            if (tt == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0x0;
            }
            // The embedded creator follows the factory's first 8 bytes; with Address 0x1000 this
            // view resolves to 0x1008.
            if (tt == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, BSPathingRequest>))
            {
                offset = 0x8;
            }
            // IBSTCreator<CombatObject> shares the creator's offset, so both requests yield the
            // same address.
            if (tt == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0x8;
            }

            // At most one test can match because every tested type is distinct, so the order of
            // the tests does not change the result.
            if (offset != null)
            {
                // IntPtr plus Int32 adds the byte offset to the base address, e.g. 0x2000 plus 0x8
                // gives 0x2008.
                return this.Address + offset.Value;
            }

            // Zero signals that T is not a view this object provides; it is never a valid object
            // address.
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Creator wrapper for the retreat goal policy; every view it lists starts at the object's base
    /// address.
    /// </summary>
    internal sealed class impl_07f9_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyRetreat__CombatPathingSearchPolicyStandard___BSPathingRequest_ : VirtualObject, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, BSPathingRequest>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Looks up instance info by this class's own id, 0x07F9, in the same way as every other
        /// wrapper here.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x07F9);
            }
        }

        /// <summary>
        /// Both listed types resolve to offset 0, so for this class a successful cast returns
        /// Address unchanged.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);

            Int32? offset = null;
            // The class's own creator interface lies at the base, so no adjustment is needed.
            if (tt == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, BSPathingRequest>))
            {
                offset = 0x0;
            }
            // The generic creator interface shares the base as well; with Address 0x3000 both
            // casts return 0x3000.
            if (tt == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0x0;
            }

            // A null offset means neither test matched.
            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            // Unlisted types, including the factory interface that wraps this creator, give
            // IntPtr.Zero here.
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Factory wrapper paired with the retreat creator above; its Cast repeats the 0 / 0x8 layout
    /// of the flee factory.
    /// </summary>
    internal sealed class impl_07fa_AutoRegisterFactory_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyRetreat__CombatPathingSearchPolicyStandard___BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        /// <summary>
        /// Id 0x07FA selects this factory's instance info, separate from that of its creator at
        /// 0x07F9.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x07FA);
            }
        }

        /// <summary>
        /// Asking for the creator type through this factory returns the address of the creator view
        /// inside it, not a separate creator object.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);

            Int32? offset = null;
            if (tt == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0x0;
            }
            // Same 0x8 creator offset as in every factory class in this file; changing it here
            // alone would make this class point at the wrong bytes.
            if (tt == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, BSPathingRequest>))
            {
                offset = 0x8;
            }
            // Resolves to 0x8 like the creator view, even though this class does not list
            // IBSTCreator<CombatObject> among its interfaces.
            if (tt == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0x8;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            // Reached when T is none of the three listed types.
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Creator wrapper for the return-to-combat-area goal policy, using the standard search policy
    /// like the others.
    /// </summary>
    internal sealed class impl_07fb_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyReturnToCombatArea__CombatPathingSearchPolicyStandard___BSPathingRequest_ : VirtualObject, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, BSPathingRequest>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x07FB);
            }
        }

        /// <summary>
        /// Same base-offset layout as the other creator wrappers: only its two listed interfaces
        /// succeed, both at offset 0.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);

            Int32? offset = null;
            if (tt == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, BSPathingRequest>))
            {
                offset = 0x0;
            }
            // Matching this interface does not depend on the goal policy, since the test names
            // only CombatObject.
            if (tt == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0x0;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Factory wrapper for the return-to-combat-area creator, again with the creator view 0x8 past
    /// the base.
    /// </summary>
    internal sealed class impl_07fc_AutoRegisterFactory_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyReturnToCombatArea__CombatPathingSearchPolicyStandard___BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x07FC);
            }
        }

        /// <summary>
        /// With Address 0x4000 the three listed types resolve to 0x4000, 0x4008 and 0x4008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);

            Int32? offset = null;
            if (tt == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0x0;
            }
            // The generic arguments here must match the creator class above exactly, or the cast
            // falls through to zero.
            if (tt == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, BSPathingRequest>))
            {
                offset = 0x8;
            }
            if (tt == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0x8;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Creator wrapper for the search goal policy; its Cast keeps both views at the base address.
    /// </summary>
    internal sealed class impl_07fd_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicySearch__CombatPathingSearchPolicyStandard___BSPathingRequest_ : VirtualObject, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, BSPathingRequest>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x07FD);
            }
        }

        /// <summary>
        /// Returns Address for its two listed types and IntPtr.Zero for anything else.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);

            Int32? offset = null;
            if (tt == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, BSPathingRequest>))
            {
                offset = 0x0;
            }
            if (tt == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0x0;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Factory wrapper for the search creator, with its own view at 0 and the creator view at 0x8.
    /// </summary>
    internal sealed class impl_07fe_AutoRegisterFactory_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicySearch__CombatPathingSearchPolicyStandard___BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x07FE);
            }
        }

        /// <summary>
        /// The factory's own type is tested first, but since the types are distinct each request
        /// matches at most one test.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);

            Int32? offset = null;
            if (tt == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0x0;
            }
            if (tt == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, BSPathingRequest>))
            {
                offset = 0x8;
            }
            // Shares the 0x8 offset with the creator view, so either request reaches the same
            // embedded creator.
            if (tt == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0x8;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Creator wrapper for the search-wander goal policy, distinct from the plain search policy
    /// above.
    /// </summary>
    internal sealed class impl_07ff_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicySearchWander__CombatPathingSearchPolicyStandard___BSPathingRequest_ : VirtualObject, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, BSPathingRequest>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x07FF);
            }
        }

        /// <summary>
        /// Both listed types resolve to offset 0; CombatPathingGoalPolicySearch creators do not
        /// match here, because the type test is exact.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);

            Int32? offset = null;
            if (tt == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, BSPathingRequest>))
            {
                offset = 0x0;
            }
            if (tt == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0x0;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Factory wrapper for the search-wander creator, with the same 0 / 0x8 layout as the other
    /// factories.
    /// </summary>
    internal sealed class impl_0800_AutoRegisterFactory_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicySearchWander__CombatPathingSearchPolicyStandard___BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0800);
            }
        }

        /// <summary>
        /// With Address 0x5000, asking for the factory type returns 0x5000 and asking for the
        /// creator type returns 0x5008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);

            Int32? offset = null;
            if (tt == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0x0;
            }
            if (tt == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, BSPathingRequest>))
            {
                offset = 0x8;
            }
            if (tt == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0x8;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Creator wrapper for CombatPathingRequestMultiGoal, which takes no goal or search policy
    /// arguments, unlike the generic requests above.
    /// </summary>
    internal sealed class impl_0801_BSTDerivedCreator_CombatPathingRequestMultiGoal__BSPathingRequest_ : VirtualObject, BSTDerivedCreator<CombatPathingRequestMultiGoal, BSPathingRequest>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0801);
            }
        }

        /// <summary>
        /// Only the two listed types succeed, both at offset 0.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);

            Int32? offset = null;
            if (tt == typeof(BSTDerivedCreator<CombatPathingRequestMultiGoal, BSPathingRequest>))
            {
                offset = 0x0;
            }
            if (tt == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0x0;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Factory wrapper for the multi-goal creator, registered with the same
    /// BSTSmartPointerPathingFactoryManager arguments as the generic ones.
    /// </summary>
    internal sealed class impl_0802_AutoRegisterFactory_BSTDerivedCreator_CombatPathingRequestMultiGoal__BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestMultiGoal, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0802);
            }
        }

        /// <summary>
        /// Same three-way mapping as the other factories; any other T returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);

            Int32? offset = null;
            if (tt == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestMultiGoal, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0x0;
            }
            if (tt == typeof(BSTDerivedCreator<CombatPathingRequestMultiGoal, BSPathingRequest>))
            {
                offset = 0x8;
            }
            if (tt == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0x8;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Creator wrapper for CombatPathingRequestStandard, also a BSPathingRequest creator with no
    /// policy arguments.
    /// </summary>
    internal sealed class impl_0803_BSTDerivedCreator_CombatPathingRequestStandard__BSPathingRequest_ : VirtualObject, BSTDerivedCreator<CombatPathingRequestStandard, BSPathingRequest>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0803);
            }
        }

        /// <summary>
        /// Both listed views share the base address; a successful cast never adds an offset here.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);

            Int32? offset = null;
            if (tt == typeof(BSTDerivedCreator<CombatPathingRequestStandard, BSPathingRequest>))
            {
                offset = 0x0;
            }
            if (tt == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0x0;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Factory wrapper for the standard pathing creator, with the creator view 0x8 bytes in.
    /// </summary>
    internal sealed class impl_0804_AutoRegisterFactory_BSTDerivedCreator_CombatPathingRequestStandard__BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestStandard, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0804);
            }
        }

        /// <summary>
        /// With Address 0x6000 the creator and IBSTCreator&lt;CombatObject&gt; requests both give
        /// 0x6008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);

            Int32? offset = null;
            if (tt == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestStandard, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0x0;
            }
            if (tt == typeof(BSTDerivedCreator<CombatPathingRequestStandard, BSPathingRequest>))
            {
                offset = 0x8;
            }
            if (tt == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0x8;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Creator wrapper for a flight path to a location; unlike the pathing creators above, its
    /// second type argument is CombatObject rather than BSPathingRequest.
    /// </summary>
    internal sealed class impl_0805_BSTDerivedCreator_CombatPathT_CombatPathRequestFlight__CombatPathDestinationLocation___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationLocation>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0805);
            }
        }

        /// <summary>
        /// Same base-offset mapping as the other creators: both listed types return Address
        /// unchanged.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);

            Int32? offset = null;
            if (tt == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationLocation>, CombatObject>))
            {
                offset = 0x0;
            }
            if (tt == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0x0;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Factory wrapper whose manager is BSTCreateFactoryManager with a uint key and
    /// UnknownGenArg_256, not the smart-pointer pathing manager the earlier factories use.
    /// </summary>
    internal sealed class impl_0806_AutoRegisterFactory_BSTDerivedCreator_CombatPathT_CombatPathRequestFlight__CombatPathDestinationLocation___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0806);
            }
        }

        /// <summary>
        /// Although its manager type differs, this factory keeps the same 0 / 0x8 layout as the
        /// pathing factories.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);

            Int32? offset = null;
            // The manager arguments form part of the type, so a request naming the smart-pointer
            // pathing manager will not match here.
            if (tt == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0x0;
            }
            // Creator view 0x8 past the base; with Address 0x7000 this resolves to 0x7008.
            if (tt == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationLocation>, CombatObject>))
            {
                offset = 0x8;
            }
            if (tt == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0x8;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Creator wrapper for a flight path to a reference, the reference counterpart of the location
    /// destination above.
    /// </summary>
    internal sealed class impl_0807_BSTDerivedCreator_CombatPathT_CombatPathRequestFlight__CombatPathDestinationRef___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationRef>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0807);
            }
        }

        /// <summary>
        /// Two listed types, both at offset 0; the location-destination creator type does not match
        /// here.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);

            Int32? offset = null;
            if (tt == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationRef>, CombatObject>))
            {
                offset = 0x0;
            }
            if (tt == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0x0;
            }

            // Non-null only for the two listed types, in which case Address plus zero is returned.
            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
