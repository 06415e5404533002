/*
 * Wraps combat navmesh search objects and one goal-policy object from game memory, each exposing a
 * TypeInfos lookup by a fixed id and a Cast<T> that turns a requested type into an address. Unlike
 * the path builders, the navmesh search wrappers implement their goal and search policy interfaces
 * as parts at nonzero offsets from Address: goal-policy views sit 488 bytes in, and search-policy
 * views at 520, 544 or 560 depending on the class. Any type not listed in a class's checks gives
 * IntPtr.Zero.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a navmesh search closed over the Search goal policy; search, navmesh-search and A*
    /// views share Address, while the policy views are reached through offsets.
    /// </summary>
    internal sealed class impl_1807_CombatNavmeshSearchT_CombatPathingGoalPolicySearch__CombatPathingSearchPolicyStandard_ : VirtualObject, global::NetScriptFramework.SkyrimSE.CombatNavmeshSearchT<global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicySearch, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard>, global::NetScriptFramework.SkyrimSE.CombatNavmeshSearch, global::NetScriptFramework.SkyrimSE.AStarSearch<global::NetScriptFramework.SkyrimSE.BSFastNavmeshTriLocation, global::NetScriptFramework.SkyrimSE.BSFastNavmeshEdgeHandle, UnknownGenArg_3>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicySearch, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicy, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicy
    {
        #region ==================== CONSTRUCTORS ====================

        public impl_1807_CombatNavmeshSearchT_CombatPathingGoalPolicySearch__CombatPathingSearchPolicyStandard_()
        {

        }
        #endregion

        /// <summary>
        /// Gets the type information for this instance on this game runtime (null if invalid game or target address).
        /// </summary>
        /// <value>The type infos.</value>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6151);

        /// <summary>
        /// Example: with Address 0x1000, T = CombatPathingSearchPolicy gives 0x1000 + 560 = 0x1230,
        /// and T = CombatPathingGoalPolicySearch gives 0x1000 + 488 = 0x11E8.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? communicationId = null;

            #region !!! CAST !!!
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatNavmeshSearchT<global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicySearch, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard>))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatNavmeshSearch))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.AStarSearch<global::NetScriptFramework.SkyrimSE.BSFastNavmeshTriLocation, global::NetScriptFramework.SkyrimSE.BSFastNavmeshEdgeHandle, UnknownGenArg_3>))
                communicationId = 0;
            // The specific and the general goal-policy types share offset 488, so either cast
            // yields one pointer.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicySearch))
                communicationId = 488;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicy))
                communicationId = 488;
            // Offset 560 belongs to this class; the same policy type sits at a different offset in
            // the other search wrappers.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard))
                communicationId = 560;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicy))
                communicationId = 560;
            #endregion

            if (communicationId != null)
                return IntPtr.Add(Address, communicationId.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the navmesh search closed over the SearchWander goal policy; its goal views match the
    /// Search variant at 488, but its search-policy views differ.
    /// </summary>
    internal sealed class impl_1808_CombatNavmeshSearchT_CombatPathingGoalPolicySearchWander__CombatPathingSearchPolicyStandard_ : VirtualObject, global::NetScriptFramework.SkyrimSE.CombatNavmeshSearchT<global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicySearchWander, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard>, global::NetScriptFramework.SkyrimSE.CombatNavmeshSearch, global::NetScriptFramework.SkyrimSE.AStarSearch<global::NetScriptFramework.SkyrimSE.BSFastNavmeshTriLocation, global::NetScriptFramework.SkyrimSE.BSFastNavmeshEdgeHandle, UnknownGenArg_3>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicySearchWander, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicy, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicy
    {
        #region ==================== CONSTRUCTORS ====================

        public impl_1808_CombatNavmeshSearchT_CombatPathingGoalPolicySearchWander__CombatPathingSearchPolicyStandard_()
        {

        }
        #endregion

        /// <summary>
        /// Gets the type information for this instance on this game runtime (null if invalid game or target address).
        /// </summary>
        /// <value>The type infos.</value>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6152);

        /// <summary>
        /// Example: Address 0x1000 and T = CombatPathingSearchPolicyStandard gives 0x1000 + 544 =
        /// 0x1220, not the 0x1230 the Search variant yields, so an offset must not be carried over
        /// between these wrappers.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? communicationId = null;

            #region !!! CAST !!!
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatNavmeshSearchT<global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicySearchWander, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard>))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatNavmeshSearch))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.AStarSearch<global::NetScriptFramework.SkyrimSE.BSFastNavmeshTriLocation, global::NetScriptFramework.SkyrimSE.BSFastNavmeshEdgeHandle, UnknownGenArg_3>))
                communicationId = 0;
            // Goal-policy views of this class are checked with the SearchWander type, so
            // CombatPathingGoalPolicySearch returns IntPtr.Zero here.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicySearchWander))
                communicationId = 488;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicy))
                communicationId = 488;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard))
                communicationId = 544;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicy))
                communicationId = 544;
            #endregion

            if (communicationId != null)
                return IntPtr.Add(Address, communicationId.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps a standalone standard goal policy; it derives from MemoryObject and does not implement
    /// IVirtualObject, unlike the other wrappers in these files.
    /// </summary>
    internal sealed class impl_1809_CombatPathingGoalPolicyStandard : MemoryObject, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicyStandard, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicyLocation, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicy, IMemoryObject, IEquatable<IMemoryObject>
    {
        #region ==================== CONSTRUCTORS ====================

        public impl_1809_CombatPathingGoalPolicyStandard()
        {

        }
        #endregion

        /// <summary>
        /// Gets the type information for this instance on this game runtime (null if invalid game or target address).
        /// </summary>
        /// <value>The type infos.</value>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6153);

        /// <summary>
        /// All three goal-policy types map to offset 0, so a match returns Address; the same three
        /// types sit at 488 when embedded in the standard navmesh search.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? communicationId = null;

            #region !!! CAST !!!
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicyStandard))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicyLocation))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicy))
                communicationId = 0;
            #endregion

            if (communicationId != null)
                return IntPtr.Add(Address, communicationId.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the navmesh search closed over the standard goal policy; it lists five policy types,
    /// three for the goal chain and two for the search policy.
    /// </summary>
    internal sealed class impl_180a_CombatNavmeshSearchT_CombatPathingGoalPolicyStandard__CombatPathingSearchPolicyStandard_ : VirtualObject, global::NetScriptFramework.SkyrimSE.CombatNavmeshSearchT<global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicyStandard, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard>, global::NetScriptFramework.SkyrimSE.CombatNavmeshSearch, global::NetScriptFramework.SkyrimSE.AStarSearch<global::NetScriptFramework.SkyrimSE.BSFastNavmeshTriLocation, global::NetScriptFramework.SkyrimSE.BSFastNavmeshEdgeHandle, UnknownGenArg_3>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicyStandard, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicyLocation, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicy, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicy
    {
        #region ==================== CONSTRUCTORS ====================

        public impl_180a_CombatNavmeshSearchT_CombatPathingGoalPolicyStandard__CombatPathingSearchPolicyStandard_()
        {

        }
        #endregion

        /// <summary>
        /// Gets the type information for this instance on this game runtime (null if invalid game or target address).
        /// </summary>
        /// <value>The type infos.</value>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6154);

        /// <summary>
        /// Example: Address 0x1000 gives 0x1000 + 488 = 0x11E8 for any goal-policy view and 0x1000
        /// + 520 = 0x1208 for either search-policy view.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? communicationId = null;

            #region !!! CAST !!!
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatNavmeshSearchT<global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicyStandard, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard>))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatNavmeshSearch))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.AStarSearch<global::NetScriptFramework.SkyrimSE.BSFastNavmeshTriLocation, global::NetScriptFramework.SkyrimSE.BSFastNavmeshEdgeHandle, UnknownGenArg_3>))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicyStandard))
                communicationId = 488;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicyLocation))
                communicationId = 488;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicy))
                communicationId = 488;
            // The smallest search-policy offset of the three navmesh wrappers; it is 520 here
            // against 544 and 560 in the others.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard))
                communicationId = 520;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicy))
                communicationId = 520;
            #endregion

            if (communicationId != null)
                return IntPtr.Add(Address, communicationId.Value);

            // Returned for unlisted types such as IMemoryObject, IVirtualObject or the
            // UnknownGenArg_3 closure of a different AStarSearch.
            return IntPtr.Zero;
        }
    }
}
