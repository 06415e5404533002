/*
 * Maps interface types to memory addresses for eleven sealed wrappers. Each wrapper derives from
 * VirtualObject and declares one AutoRegisterCreator and one AutoRegisterFactory interface, both
 * typed over a particular CombatPathT specialization and BSTCreateFactoryManager<uint,
 * CombatObject, UnknownGenArg_256>. Each TypeInfos property passes a fixed integer, 1229 through
 * 1239 with one per class, to NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos and returns
 * the resulting list. Each Cast<T> compares typeof(T) with four exact types and, on a match,
 * returns Address plus a byte offset of 0 or 8. Any other T yields IntPtr.Zero. None of the shown
 * members write any state, so they can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper for CombatPathT&lt;CombatPathRequestGeneric&lt;CombatPathingGoalPolicySearchWander,
    /// CombatPathingSearchPolicyStandard&gt;, CombatPathDestinationNone&gt;. Cast places both
    /// declared interfaces at offset 0 and the BSTDerivedCreator and
    /// IBSTCreator&lt;CombatObject&gt; views at offset 8.
    /// </summary>
    sealed class impl_04cd_AutoRegisterCreator_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicySearchWander__CombatPathingSearchPolicyStandard___CombatPathDestinationNone___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        /// <summary>
        /// Expression-bodied, so the integer is forwarded to GetTypeInstanceInfos on every read.
        /// The list and its contents come entirely from GameInfo.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1229);

        /// <summary>
        /// Resolves T to an address by exact type comparison. For example, with Address at 0x1000,
        /// Cast&lt;IBSTCreator&lt;CombatObject&gt;&gt;() returns 0x1008,
        /// Cast&lt;AutoRegisterFactory&lt;…&gt;&gt;() returns 0x1000, and Cast&lt;string&gt;()
        /// returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Nullable, so a missing match can be told apart from a match at offset 0, which is a
            // real result here.
            int? result = null;
            // These are separate ifs, not else-if. The four compared types are distinct, so at
            // most one can equal t, and the order of the checks never changes the result.
            if (t == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                result = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                result = 0;
            // Offset 8 is shared by BSTDerivedCreator and IBSTCreator<CombatObject>, so both views
            // resolve to the same address, 8 bytes past Address.
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>))
                result = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                result = 8;
            // This runs only when one of the four checks matched.
            if (result.HasValue)
                return (IntPtr)Address + result.Value;
            // Reached for any unlisted T, including VirtualObject and the class's own type. The
            // caller gets IntPtr.Zero rather than an exception.
            return IntPtr.Zero;
        }

    }

    /// <summary>
    /// Wrapper for CombatPathT&lt;CombatPathRequestHover, CombatPathDestinationNone&gt;. It has the
    /// same offset layout as the other classes: 0 for the two declared interfaces, 8 for the
    /// creator views.
    /// </summary>
    sealed class impl_04ce_AutoRegisterCreator_CombatPathT_CombatPathRequestHover__CombatPathDestinationNone___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<CombatPathT<CombatPathRequestHover, CombatPathDestinationNone>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestHover, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        /// <summary>
        /// Passes this class's fixed integer, 1230, to GameInfo and returns its list.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1230);

        /// <summary>
        /// Matching uses Type equality, not assignability. Asking for an interface that one of the
        /// listed types inherits, without naming it exactly, still returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            if (t == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestHover, CombatPathDestinationNone>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                result = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestHover, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                result = 0;
            // The generic arguments must match exactly. A BSTDerivedCreator over a CombatPathT
            // with a different request type fails here and falls through to IntPtr.Zero.
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestHover, CombatPathDestinationNone>, CombatObject>))
                result = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                result = 8;
            if (result.HasValue)
                return (IntPtr)Address + result.Value;
            return IntPtr.Zero;
        }

    }

    /// <summary>
    /// Wrapper for CombatPathT&lt;CombatPathRequestLanding, CombatPathDestinationLocation&gt;.
    /// </summary>
    sealed class impl_04cf_AutoRegisterCreator_CombatPathT_CombatPathRequestLanding__CombatPathDestinationLocation___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<CombatPathT<CombatPathRequestLanding, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestLanding, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        /// <summary>
        /// Uses 1231, one above the previous class. The integers run consecutively through this
        /// group.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1231);

        /// <summary>
        /// Returns Address unchanged for the AutoRegisterCreator and AutoRegisterFactory views, and
        /// Address + 8 for the two creator views.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            if (t == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestLanding, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                result = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestLanding, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                result = 0;
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestLanding, CombatPathDestinationLocation>, CombatObject>))
                result = 8;
            // IBSTCreator<CombatObject> is the only compared type that is identical in every class
            // here. Every wrapper answers it with offset 8.
            if (t == typeof(IBSTCreator<CombatObject>))
                result = 8;
            if (result.HasValue)
                return (IntPtr)Address + result.Value;
            return IntPtr.Zero;
        }

    }

    /// <summary>
    /// Wrapper for CombatPathT&lt;CombatPathRequestMultiGoal, CombatPathDestinationLocations&gt;,
    /// with the plural destination type.
    /// </summary>
    sealed class impl_04d0_AutoRegisterCreator_CombatPathT_CombatPathRequestMultiGoal__CombatPathDestinationLocations___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationLocations>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationLocations>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        /// <summary>
        /// Uses 1232.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1232);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            // A sibling class's interface type does not match here. For example, the
            // CombatPathDestinationRefs variant returns IntPtr.Zero from this Cast.
            if (t == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationLocations>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                result = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationLocations>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                result = 0;
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationLocations>, CombatObject>))
                result = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                result = 8;
            if (result.HasValue)
                return (IntPtr)Address + result.Value;
            return IntPtr.Zero;
        }

    }

    /// <summary>
    /// Wrapper for CombatPathT&lt;CombatPathRequestMultiGoal, CombatPathDestinationRefs&gt;. It
    /// differs from the previous class only in the destination argument.
    /// </summary>
    sealed class impl_04d1_AutoRegisterCreator_CombatPathT_CombatPathRequestMultiGoal__CombatPathDestinationRefs___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationRefs>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationRefs>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        /// <summary>
        /// Uses 1233.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1233);

        /// <summary>
        /// The same request type paired with a different destination type is a different closed
        /// generic. The Cast checks below therefore do not overlap with the previous class's
        /// checks.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            if (t == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationRefs>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                result = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationRefs>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                result = 0;
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationRefs>, CombatObject>))
                result = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                result = 8;
            if (result.HasValue)
                return (IntPtr)Address + result.Value;
            return IntPtr.Zero;
        }

    }

    /// <summary>
    /// Wrapper for CombatPathT&lt;CombatPathRequestOrbit, CombatPathDestinationLocation&gt;.
    /// </summary>
    sealed class impl_04d2_AutoRegisterCreator_CombatPathT_CombatPathRequestOrbit__CombatPathDestinationLocation___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<CombatPathT<CombatPathRequestOrbit, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestOrbit, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        /// <summary>
        /// Uses 1234.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1234);

        /// <summary>
        /// The lookup is linear over four comparisons and builds no cache. Each call repeats the
        /// typeof comparisons.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            if (t == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestOrbit, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                result = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestOrbit, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                result = 0;
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestOrbit, CombatPathDestinationLocation>, CombatObject>))
                result = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                result = 8;
            // If nothing matched, result is still null and execution skips to the zero return.
            if (result.HasValue)
                return (IntPtr)Address + result.Value;
            return IntPtr.Zero;
        }

    }

    /// <summary>
    /// Wrapper for CombatPathT&lt;CombatPathRequestRotatePath, CombatPathDestinationLocation&gt;.
    /// </summary>
    sealed class impl_04d3_AutoRegisterCreator_CombatPathT_CombatPathRequestRotatePath__CombatPathDestinationLocation___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<CombatPathT<CombatPathRequestRotatePath, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestRotatePath, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        /// <summary>
        /// Uses 1235.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1235);

        /// <summary>
        /// Offsets here match every other class in this group: 0 for the declared interfaces, 8 for
        /// BSTDerivedCreator and IBSTCreator&lt;CombatObject&gt;.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            if (t == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestRotatePath, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                result = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestRotatePath, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                result = 0;
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestRotatePath, CombatPathDestinationLocation>, CombatObject>))
                result = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                result = 8;
            if (result.HasValue)
                return (IntPtr)Address + result.Value;
            return IntPtr.Zero;
        }

    }

    /// <summary>
    /// Wrapper for CombatPathT&lt;CombatPathRequestStandard, CombatPathDestinationLocation&gt;.
    /// </summary>
    sealed class impl_04d4_AutoRegisterCreator_CombatPathT_CombatPathRequestStandard__CombatPathDestinationLocation___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        /// <summary>
        /// Uses 1236.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1236);

        /// <summary>
        /// Both declared interfaces share offset 0, so casting to either one returns Address
        /// itself.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            if (t == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                result = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                result = 0;
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationLocation>, CombatObject>))
                result = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                result = 8;
            if (result.HasValue)
                return (IntPtr)Address + result.Value;
            return IntPtr.Zero;
        }

    }

    /// <summary>
    /// Wrapper for CombatPathT&lt;CombatPathRequestStandard, CombatPathDestinationRef&gt;. It has
    /// the same request type as the previous class but a single-reference destination.
    /// </summary>
    sealed class impl_04d5_AutoRegisterCreator_CombatPathT_CombatPathRequestStandard__CombatPathDestinationRef___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationRef>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationRef>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        /// <summary>
        /// Uses 1237.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1237);

        /// <summary>
        /// Cast&lt;T&gt; for this class's CombatPathDestinationRef types returns addresses. The
        /// CombatPathDestinationLocation forms of the previous class return IntPtr.Zero here.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            if (t == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationRef>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                result = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationRef>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                result = 0;
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationRef>, CombatObject>))
                result = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                result = 8;
            if (result.HasValue)
                return (IntPtr)Address + result.Value;
            return IntPtr.Zero;
        }

    }

    /// <summary>
    /// Wrapper for CombatPathT&lt;CombatPathRequestStraightPath, CombatPathDestinationLocation&gt;.
    /// </summary>
    sealed class impl_04d6_AutoRegisterCreator_CombatPathT_CombatPathRequestStraightPath__CombatPathDestinationLocation___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<CombatPathT<CombatPathRequestStraightPath, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestStraightPath, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        /// <summary>
        /// Uses 1238.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1238);

        /// <summary>
        /// A requested type is either one of the four listed here or it is unsupported. No fallback
        /// search runs through base types.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            if (t == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestStraightPath, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                result = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestStraightPath, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                result = 0;
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestStraightPath, CombatPathDestinationLocation>, CombatObject>))
                result = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                result = 8;
            if (result.HasValue)
                return (IntPtr)Address + result.Value;
            return IntPtr.Zero;
        }

    }

    /// <summary>
    /// Wrapper for CombatPathT&lt;CombatPathRequestWeightedMultiGoal,
    /// CombatPathDestinationLocations&gt;, the last class in the group.
    /// </summary>
    sealed class impl_04d7_AutoRegisterCreator_CombatPathT_CombatPathRequestWeightedMultiGoal__CombatPathDestinationLocations___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationLocations>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationLocations>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        /// <summary>
        /// Uses 1239, the highest integer in this group.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1239);

        /// <summary>
        /// Follows the same pattern as the classes above, with four exact comparisons mapping to
        /// offsets 0 or 8. Any unmatched T yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            if (t == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationLocations>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                result = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationLocations>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                result = 0;
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationLocations>, CombatObject>))
                result = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                result = 8;
            // A non-null result means one of the four types matched, and the stored offset is then
            // applied to Address.
            if (result.HasValue)
                return (IntPtr)Address + result.Value;
            // Covers every unlisted T, so callers must check for IntPtr.Zero before using the
            // returned address.
            return IntPtr.Zero;
        }

    }

}
