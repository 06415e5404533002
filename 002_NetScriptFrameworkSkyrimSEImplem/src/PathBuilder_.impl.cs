/*
 * Wraps game-memory objects of the combat path builder family so managed code can view one address
 * through several interface types. Each sealed class pairs its own type-info id, looked up through
 * the shared GameInfo on every TypeInfos read, with a Cast<T> that maps a requested type to a byte
 * offset from the inherited Address. Every type listed in these casts resolves to offset 0, so a
 * successful cast returns Address unchanged, while any type outside a class's list yields
 * IntPtr.Zero. The classes declare no fields and their constructors do no work, so no call order
 * is required before Cast or TypeInfos.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Backs the base CombatPathBuilder view; it and IPathBuilder are the only two types its Cast
    /// accepts, and both map onto the same address.
    /// </summary>
    internal sealed class impl_180b_CombatPathBuilder : VirtualObject, global::NetScriptFramework.SkyrimSE.CombatPathBuilder, global::NetScriptFramework.SkyrimSE.IPathBuilder, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        #region ==================== CONSTRUCTORS ====================

        /// <summary>
        /// Has an empty body and takes no arguments, so everything an instance exposes comes from
        /// the inherited Address and the GameInfo lookup.
        /// </summary>
        public impl_180b_CombatPathBuilder()
        {

        }
        #endregion

        /// <summary>
        /// Gets the type information for this instance on this game runtime (null if invalid game or target address).
        /// </summary>
        /// <value>The type infos.</value>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6155);

        /// <summary>
        /// Matches T by exact Type equality, not by assignability: asking for a type this class
        /// implements but does not list, such as IMemoryObject or IVirtualObject, still returns
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            // Nullable so that a valid offset of 0 can be told apart from "no type matched"; a
            // plain int defaulting to 0 would make every unknown type look like a successful cast.
            int? communicationId = null;

            #region !!! CAST !!!
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilder))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IPathBuilder))
                communicationId = 0;
            #endregion

            // Example: with Address at 0x2000 and T = IPathBuilder, the offset is 0 and IntPtr.Add
            // returns 0x2000 itself.
            if (communicationId != null)
                return IntPtr.Add(Address, communicationId.Value);

            // Reached only when none of the checks above assigned an offset.
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the open builder variant; its Cast accepts CombatPathBuilderOpen plus the two types it
    /// shares with the plain builder, all at offset 0.
    /// </summary>
    internal sealed class impl_180c_CombatPathBuilderOpen : VirtualObject, global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathBuilder, global::NetScriptFramework.SkyrimSE.IPathBuilder, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        #region ==================== CONSTRUCTORS ====================

        public impl_180c_CombatPathBuilderOpen()
        {

        }
        #endregion

        /// <summary>
        /// Gets the type information for this instance on this game runtime (null if invalid game or target address).
        /// </summary>
        /// <value>The type infos.</value>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6156);

        /// <summary>
        /// Runs each of its three checks independently rather than as else-if; the listed types are
        /// all distinct, so at most one assignment happens per call and the order of checks does
        /// not change the result.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? communicationId = null;

            #region !!! CAST !!!
            // Listed first because it is the most specific type, but moving it would not alter any
            // outcome, since each check compares against a different Type.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilder))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IPathBuilder))
                communicationId = 0;
            #endregion

            // A match always adds 0 here, so when Address is IntPtr.Zero a matched cast also
            // returns IntPtr.Zero, the same value an unmatched one gives.
            if (communicationId != null)
                return IntPtr.Add(Address, communicationId.Value);

            // For example, Cast<CombatPathBuilderStandard>() on this class ends here, even though
            // both variants share CombatPathBuilder and IPathBuilder.
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the standard builder variant, a sibling of the open one; neither class lists the
    /// other's own type, so the two views cannot be cast into each other.
    /// </summary>
    internal sealed class impl_180d_CombatPathBuilderStandard : VirtualObject, global::NetScriptFramework.SkyrimSE.CombatPathBuilderStandard, global::NetScriptFramework.SkyrimSE.CombatPathBuilder, global::NetScriptFramework.SkyrimSE.IPathBuilder, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        #region ==================== CONSTRUCTORS ====================

        /// <summary>
        /// Has no body, so construction is left entirely to the VirtualObject base.
        /// </summary>
        public impl_180d_CombatPathBuilderStandard()
        {

        }
        #endregion

        /// <summary>
        /// Gets the type information for this instance on this game runtime (null if invalid game or target address).
        /// </summary>
        /// <value>The type infos.</value>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6157);

        /// <summary>
        /// Returns an address for exactly three types: CombatPathBuilderStandard, CombatPathBuilder
        /// and IPathBuilder.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // Captured once so every comparison below tests the same Type object of the caller's
            // generic argument.
            var t = typeof(T);

            int? communicationId = null;

            #region !!! CAST !!!
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilderStandard))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilder))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IPathBuilder))
                communicationId = 0;
            #endregion

            // IntPtr.Add offsets by a byte count; with communicationId.Value of 0 the result
            // equals Address.
            if (communicationId != null)
                return IntPtr.Add(Address, communicationId.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Exposes the generic CombatPathBuilderT closed over the open builder, the exit-water goal
    /// policy and the standard search policy, together with the three builder types that the open
    /// variant already covers.
    /// </summary>
    internal sealed class impl_180e_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicyExitWater__CombatPathingSearchPolicyStandard_ : VirtualObject, global::NetScriptFramework.SkyrimSE.CombatPathBuilderT<global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicyExitWater, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathBuilder, global::NetScriptFramework.SkyrimSE.IPathBuilder
    {
        #region ==================== CONSTRUCTORS ====================

        public impl_180e_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicyExitWater__CombatPathingSearchPolicyStandard_()
        {

        }
        #endregion

        /// <summary>
        /// Gets the type information for this instance on this game runtime (null if invalid game or target address).
        /// </summary>
        /// <value>The type infos.</value>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6158);

        /// <summary>
        /// Four types resolve to offset 0; a CombatPathBuilderT closed over any other type
        /// arguments is a different Type and falls through to IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? communicationId = null;

            #region !!! CAST !!!
            // Matches only this exact closed generic; CombatPathBuilderT with, for example,
            // CombatPathingGoalPolicyFlee as its middle argument does not compare equal.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilderT<global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicyExitWater, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard>))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilder))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IPathBuilder))
                communicationId = 0;
            #endregion

            // Example: Address 0x3000 and T = CombatPathBuilderOpen gives 0x3000, the same pointer
            // the generic view returns.
            if (communicationId != null)
                return IntPtr.Add(Address, communicationId.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Differs from the other CombatPathBuilderT wrappers only in its goal-policy type argument,
    /// here FindAttackLocation, and in the id it passes to GetTypeInstanceInfos.
    /// </summary>
    internal sealed class impl_180f_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicyFindAttackLocation__CombatPathingSearchPolicyStandard_ : VirtualObject, global::NetScriptFramework.SkyrimSE.CombatPathBuilderT<global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicyFindAttackLocation, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathBuilder, global::NetScriptFramework.SkyrimSE.IPathBuilder
    {
        #region ==================== CONSTRUCTORS ====================

        public impl_180f_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicyFindAttackLocation__CombatPathingSearchPolicyStandard_()
        {

        }
        #endregion

        /// <summary>
        /// Gets the type information for this instance on this game runtime (null if invalid game or target address).
        /// </summary>
        /// <value>The type infos.</value>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6159);

        /// <summary>
        /// The goal and search policies appear only as type arguments of the generic interface;
        /// this class does not implement them, so
        /// Cast&lt;CombatPathingGoalPolicyFindAttackLocation&gt;() returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? communicationId = null;

            #region !!! CAST !!!
            // Compares against the full closed generic, so all three type arguments must match
            // exactly.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilderT<global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicyFindAttackLocation, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard>))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilder))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IPathBuilder))
                communicationId = 0;
            #endregion

            if (communicationId != null)
                return IntPtr.Add(Address, communicationId.Value);

            // Also returned for Cast<IMemoryObject>() and Cast<IVirtualObject>(), because neither
            // is among the checks.
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the builder whose generic goal-policy argument is FindCover; its accepted types and
    /// offsets match the other open-builder generics.
    /// </summary>
    internal sealed class impl_1810_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicyFindCover__CombatPathingSearchPolicyStandard_ : VirtualObject, global::NetScriptFramework.SkyrimSE.CombatPathBuilderT<global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicyFindCover, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathBuilder, global::NetScriptFramework.SkyrimSE.IPathBuilder
    {
        #region ==================== CONSTRUCTORS ====================

        /// <summary>
        /// Sets no state; the wrapper is usable as soon as its base holds an address.
        /// </summary>
        public impl_1810_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicyFindCover__CombatPathingSearchPolicyStandard_()
        {

        }
        #endregion

        /// <summary>
        /// Gets the type information for this instance on this game runtime (null if invalid game or target address).
        /// </summary>
        /// <value>The type infos.</value>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6160);

        public override IntPtr Cast<T>()
        {
            // typeof on the unconstrained parameter yields the caller's concrete Type, which is
            // then compared with Type's == operator.
            var t = typeof(T);

            int? communicationId = null;

            #region !!! CAST !!!
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilderT<global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicyFindCover, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard>))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilder))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IPathBuilder))
                communicationId = 0;
            #endregion

            // Every one of the four checks assigns 0, so a match here never shifts the pointer.
            if (communicationId != null)
                return IntPtr.Add(Address, communicationId.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the builder whose goal-policy argument is FindHideCover, a type distinct from
    /// FindCover, so the two generic views are not interchangeable.
    /// </summary>
    internal sealed class impl_1811_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicyFindHideCover__CombatPathingSearchPolicyStandard_ : VirtualObject, global::NetScriptFramework.SkyrimSE.CombatPathBuilderT<global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicyFindHideCover, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathBuilder, global::NetScriptFramework.SkyrimSE.IPathBuilder
    {
        #region ==================== CONSTRUCTORS ====================

        public impl_1811_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicyFindHideCover__CombatPathingSearchPolicyStandard_()
        {

        }
        #endregion

        /// <summary>
        /// Gets the type information for this instance on this game runtime (null if invalid game or target address).
        /// </summary>
        /// <value>The type infos.</value>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6161);

        /// <summary>
        /// Accepts the FindHideCover generic plus the open, base and IPathBuilder views; the
        /// policies themselves are not castable from this class.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            // Stays null for any type not checked below, which routes the call to the IntPtr.Zero
            // return.
            int? communicationId = null;

            #region !!! CAST !!!
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilderT<global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicyFindHideCover, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard>))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilder))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IPathBuilder))
                communicationId = 0;
            #endregion

            if (communicationId != null)
                return IntPtr.Add(Address, communicationId.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the builder closed over the FlankDistant goal policy and the standard search policy.
    /// </summary>
    internal sealed class impl_1812_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicyFlankDistant__CombatPathingSearchPolicyStandard_ : VirtualObject, global::NetScriptFramework.SkyrimSE.CombatPathBuilderT<global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicyFlankDistant, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathBuilder, global::NetScriptFramework.SkyrimSE.IPathBuilder
    {
        #region ==================== CONSTRUCTORS ====================

        public impl_1812_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicyFlankDistant__CombatPathingSearchPolicyStandard_()
        {

        }
        #endregion

        /// <summary>
        /// Gets the type information for this instance on this game runtime (null if invalid game or target address).
        /// </summary>
        /// <value>The type infos.</value>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6162);

        /// <summary>
        /// Returns Address for four types and IntPtr.Zero for everything else, including the
        /// goal-policy type named in its own generic argument.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? communicationId = null;

            #region !!! CAST !!!
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilderT<global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicyFlankDistant, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard>))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilder))
                communicationId = 0;
            // IPathBuilder is the broadest view and, like the others in this class, begins at
            // Address itself.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IPathBuilder))
                communicationId = 0;
            #endregion

            if (communicationId != null)
                return IntPtr.Add(Address, communicationId.Value);

            // Example: Cast<CombatPathBuilderStandard>() lands here, since this class is built on
            // the open variant.
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the builder closed over the Flee goal policy; its cast table matches its siblings
    /// except for the generic's middle argument.
    /// </summary>
    internal sealed class impl_1813_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicyFlee__CombatPathingSearchPolicyStandard_ : VirtualObject, global::NetScriptFramework.SkyrimSE.CombatPathBuilderT<global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicyFlee, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathBuilder, global::NetScriptFramework.SkyrimSE.IPathBuilder
    {
        #region ==================== CONSTRUCTORS ====================

        public impl_1813_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicyFlee__CombatPathingSearchPolicyStandard_()
        {

        }
        #endregion

        /// <summary>
        /// Gets the type information for this instance on this game runtime (null if invalid game or target address).
        /// </summary>
        /// <value>The type infos.</value>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6163);

        /// <summary>
        /// Checks are sequential ifs without early return; with distinct types at most one assigns,
        /// so the final value is either 0 or null.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? communicationId = null;

            #region !!! CAST !!!
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilderT<global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicyFlee, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard>))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilder))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IPathBuilder))
                communicationId = 0;
            #endregion

            if (communicationId != null)
                return IntPtr.Add(Address, communicationId.Value);

            // Reached when communicationId was left null.
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the builder closed over the Location goal policy and the standard search policy.
    /// </summary>
    internal sealed class impl_1814_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicyLocation__CombatPathingSearchPolicyStandard_ : VirtualObject, global::NetScriptFramework.SkyrimSE.CombatPathBuilderT<global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicyLocation, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathBuilder, global::NetScriptFramework.SkyrimSE.IPathBuilder
    {
        #region ==================== CONSTRUCTORS ====================

        /// <summary>
        /// Declares no parameters and runs no code.
        /// </summary>
        public impl_1814_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicyLocation__CombatPathingSearchPolicyStandard_()
        {

        }
        #endregion

        /// <summary>
        /// Gets the type information for this instance on this game runtime (null if invalid game or target address).
        /// </summary>
        /// <value>The type infos.</value>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6164);

        /// <summary>
        /// The generic, open, base and IPathBuilder views all resolve to the same pointer here.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? communicationId = null;

            #region !!! CAST !!!
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilderT<global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicyLocation, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard>))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilder))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IPathBuilder))
                communicationId = 0;
            #endregion

            // Example: Address 0x4000 and T = CombatPathBuilder gives 0x4000 + 0 = 0x4000.
            if (communicationId != null)
                return IntPtr.Add(Address, communicationId.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the builder closed over the Retreat goal policy; like every class here it adds no
    /// members beyond TypeInfos and Cast.
    /// </summary>
    internal sealed class impl_1815_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicyRetreat__CombatPathingSearchPolicyStandard_ : VirtualObject, global::NetScriptFramework.SkyrimSE.CombatPathBuilderT<global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicyRetreat, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathBuilder, global::NetScriptFramework.SkyrimSE.IPathBuilder
    {
        #region ==================== CONSTRUCTORS ====================

        public impl_1815_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicyRetreat__CombatPathingSearchPolicyStandard_()
        {

        }
        #endregion

        /// <summary>
        /// Gets the type information for this instance on this game runtime (null if invalid game or target address).
        /// </summary>
        /// <value>The type infos.</value>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6165);

        /// <summary>
        /// A type that differs from the listed ones only by generic argument, such as the Flee or
        /// Location builder generic, returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? communicationId = null;

            #region !!! CAST !!!
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilderT<global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicyRetreat, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard>))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilder))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IPathBuilder))
                communicationId = 0;
            #endregion

            if (communicationId != null)
                return IntPtr.Add(Address, communicationId.Value);

            // Result for any unlisted type, including the Retreat goal policy itself.
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the builder closed over the Search goal policy and the standard search policy.
    /// </summary>
    internal sealed class impl_1816_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicySearch__CombatPathingSearchPolicyStandard_ : VirtualObject, global::NetScriptFramework.SkyrimSE.CombatPathBuilderT<global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicySearch, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathBuilder, global::NetScriptFramework.SkyrimSE.IPathBuilder
    {
        #region ==================== CONSTRUCTORS ====================

        public impl_1816_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicySearch__CombatPathingSearchPolicyStandard_()
        {

        }
        #endregion

        /// <summary>
        /// Gets the type information for this instance on this game runtime (null if invalid game or target address).
        /// </summary>
        /// <value>The type infos.</value>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6166);

        /// <summary>
        /// Returns Address for the Search generic and the three builder views; no nonzero offset is
        /// used in this class.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? communicationId = null;

            #region !!! CAST !!!
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilderT<global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicySearch, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard>))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilder))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IPathBuilder))
                communicationId = 0;
            #endregion

            // With a matched type the added offset is 0, so the result is Address as stored in the
            // base.
            if (communicationId != null)
                return IntPtr.Add(Address, communicationId.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the builder closed over the SearchWander goal policy, which is a separate type from
    /// Search and so a separate closed generic.
    /// </summary>
    internal sealed class impl_1817_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicySearchWander__CombatPathingSearchPolicyStandard_ : VirtualObject, global::NetScriptFramework.SkyrimSE.CombatPathBuilderT<global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicySearchWander, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathBuilder, global::NetScriptFramework.SkyrimSE.IPathBuilder
    {
        #region ==================== CONSTRUCTORS ====================

        public impl_1817_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicySearchWander__CombatPathingSearchPolicyStandard_()
        {

        }
        #endregion

        /// <summary>
        /// Gets the type information for this instance on this game runtime (null if invalid game or target address).
        /// </summary>
        /// <value>The type infos.</value>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6167);

        /// <summary>
        /// Same four-way table as the Search builder, but its generic check matches only the
        /// SearchWander closure.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? communicationId = null;

            #region !!! CAST !!!
            // Exact match only; the Search closure of CombatPathBuilderT compares unequal to this
            // one.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilderT<global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen, global::NetScriptFramework.SkyrimSE.CombatPathingGoalPolicySearchWander, global::NetScriptFramework.SkyrimSE.CombatPathingSearchPolicyStandard>))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilderOpen))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatPathBuilder))
                communicationId = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IPathBuilder))
                communicationId = 0;
            #endregion

            if (communicationId != null)
                return IntPtr.Add(Address, communicationId.Value);

            // Reached for any Type not listed above, whatever this class implements.
            return IntPtr.Zero;
        }
    }
}
