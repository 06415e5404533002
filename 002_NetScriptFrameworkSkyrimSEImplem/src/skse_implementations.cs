/*
 * Binds managed interface types for combat behavior tree nodes, a watch target and a blackboard
 * key to objects that live in game memory. Each sealed class reports its type metadata by passing
 * a fixed id to NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos. Each class also implements
 * Cast<T>: a caller that asks for a supported interface gets the object's Address plus that
 * interface's byte offset. The classes keep no state of their own, and Cast recomputes the pointer
 * from the inherited Address on every call. An unsupported T yields IntPtr.Zero rather than an
 * exception, so callers must check for zero before using the result.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #region impl_1769_CombatBehaviorTreeNodeObject1_CombatBehaviorRepeat__CombatBehaviorRepeat__FLAGS_
    /// <summary>
    /// Wraps a node whose interface takes CombatBehaviorRepeat with its FLAGS argument. Cast below
    /// places the node interface at the start of the object and places both base views 8 bytes in.
    /// </summary>
    internal sealed class impl_1769_CombatBehaviorTreeNodeObject1_CombatBehaviorRepeat__CombatBehaviorRepeat__FLAGS_ : VirtualObject, CombatBehaviorTreeNodeObject1<CombatBehaviorRepeat, CombatBehaviorRepeat.FLAGS>
    {
        /// <summary>
        /// Looks up the metadata on every get by passing the fixed id to GameInfo. Nothing is
        /// cached in this class, so the result is whatever GetTypeInstanceInfos returns for that id
        /// at the time of the call.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5993);
            }
        }

        /// <summary>
        /// Maps the requested interface type to a byte offset from Address. The checks compare
        /// closed types exactly with ==, so a derived interface, a subclass or a different generic
        /// argument list is not matched and falls through to IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            // Nullable so that "no match" stays distinct from a real offset of zero. Without it,
            // an unsupported T could not be told apart from the object's own start.
            int? index = null;
            // These are separate if statements rather than else-if. The compared types are
            // distinct, so at most one matches and the order of the checks does not change the
            // result.
            if (type == typeof(CombatBehaviorTreeNodeObject1<CombatBehaviorRepeat, CombatBehaviorRepeat.FLAGS>))
                index = 0;
            // The base object view and the plain node view share offset 8, so either cast returns
            // the same pointer.
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorRepeat>))
                index = 8;
            if (type == typeof(CombatBehaviorTreeNode))
                index = 8;
            // Example: with Address 0x1000, Cast<CombatBehaviorTreeNode>() yields 0x1008, while a
            // cast to the full node interface yields 0x1000.
            if (index != null)
                return this.Address + index.Value;
            // An unsupported T returns a null pointer instead of throwing, so callers must test
            // for IntPtr.Zero before dereferencing.
            return IntPtr.Zero;
        }
    }
    #endregion

    #region impl_176a_CombatBehaviorTreeNodeObject1_CombatBehaviorRepeat__float_
    /// <summary>
    /// Same layout as the Repeat node above but with a float argument. Only the metadata id and the
    /// first generic check differ.
    /// </summary>
    internal sealed class impl_176a_CombatBehaviorTreeNodeObject1_CombatBehaviorRepeat__float_ : VirtualObject, CombatBehaviorTreeNodeObject1<CombatBehaviorRepeat, float>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5994);
            }
        }

        /// <summary>
        /// Any interface not listed here returns IntPtr.Zero, for example the FLAGS-argument
        /// variant of CombatBehaviorTreeNodeObject1 for CombatBehaviorRepeat. typeof comparison
        /// treats each generic argument list as a separate type.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(CombatBehaviorTreeNodeObject1<CombatBehaviorRepeat, float>))
                index = 0;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorRepeat>))
                index = 8;
            if (type == typeof(CombatBehaviorTreeNode))
                index = 8;
            if (index != null)
                return this.Address + index.Value;
            return IntPtr.Zero;
        }
    }
    #endregion

    #region impl_176b_CombatBehaviorTreeNodeObject1_CombatBehaviorSearch__COMBAT_SEARCH_PRIORITY_
    /// <summary>
    /// Search node keyed on COMBAT_SEARCH_PRIORITY. It follows the 0 / 8 / 8 offset pattern shared
    /// by the other CombatBehaviorTreeNodeObject1 wrappers.
    /// </summary>
    internal sealed class impl_176b_CombatBehaviorTreeNodeObject1_CombatBehaviorSearch__COMBAT_SEARCH_PRIORITY_ : VirtualObject, CombatBehaviorTreeNodeObject1<CombatBehaviorSearch, COMBAT_SEARCH_PRIORITY>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5995);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(CombatBehaviorTreeNodeObject1<CombatBehaviorSearch, COMBAT_SEARCH_PRIORITY>))
                index = 0;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorSearch>))
                index = 8;
            if (type == typeof(CombatBehaviorTreeNode))
                index = 8;
            if (index != null)
                return this.Address + index.Value;
            return IntPtr.Zero;
        }
    }
    #endregion

    #region impl_176c_CombatBehaviorTreeNodeObject1_CombatBehaviorSearchCenter__COMBAT_SEARCH_PRIORITY_
    /// <summary>
    /// Differs from the CombatBehaviorSearch wrapper only in the node type argument and the
    /// metadata id. A cast request must name CombatBehaviorSearchCenter exactly;
    /// CombatBehaviorTreeNodeObjectBase&lt;CombatBehaviorSearch&gt; is a different closed type here
    /// and yields IntPtr.Zero.
    /// </summary>
    internal sealed class impl_176c_CombatBehaviorTreeNodeObject1_CombatBehaviorSearchCenter__COMBAT_SEARCH_PRIORITY_ : VirtualObject, CombatBehaviorTreeNodeObject1<CombatBehaviorSearchCenter, COMBAT_SEARCH_PRIORITY>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5996);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(CombatBehaviorTreeNodeObject1<CombatBehaviorSearchCenter, COMBAT_SEARCH_PRIORITY>))
                index = 0;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorSearchCenter>))
                index = 8;
            if (type == typeof(CombatBehaviorTreeNode))
                index = 8;
            if (index != null)
                return this.Address + index.Value;
            return IntPtr.Zero;
        }
    }
    #endregion

    #region impl_176d_CombatBehaviorTreeNodeObject1_CombatBehaviorSearchLocation__COMBAT_SEARCH_PRIORITY_
    /// <summary>
    /// Location-search variant, with the same offset table and its own metadata id.
    /// </summary>
    internal sealed class impl_176d_CombatBehaviorTreeNodeObject1_CombatBehaviorSearchLocation__COMBAT_SEARCH_PRIORITY_ : VirtualObject, CombatBehaviorTreeNodeObject1<CombatBehaviorSearchLocation, COMBAT_SEARCH_PRIORITY>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5997);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(CombatBehaviorTreeNodeObject1<CombatBehaviorSearchLocation, COMBAT_SEARCH_PRIORITY>))
                index = 0;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorSearchLocation>))
                index = 8;
            // Requesting the non-generic CombatBehaviorTreeNode reaches the shared node view
            // without naming the concrete behavior type. It resolves to Address + 8.
            if (type == typeof(CombatBehaviorTreeNode))
                index = 8;
            if (index != null)
                return this.Address + index.Value;
            return IntPtr.Zero;
        }
    }
    #endregion

    #region impl_176e_CombatBehaviorTreeNodeObject1_CombatBehaviorSearchWander__COMBAT_SEARCH_PRIORITY_
    /// <summary>
    /// Wander-search variant, with the same layout as the other search wrappers.
    /// </summary>
    internal sealed class impl_176e_CombatBehaviorTreeNodeObject1_CombatBehaviorSearchWander__COMBAT_SEARCH_PRIORITY_ : VirtualObject, CombatBehaviorTreeNodeObject1<CombatBehaviorSearchWander, COMBAT_SEARCH_PRIORITY>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5998);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(CombatBehaviorTreeNodeObject1<CombatBehaviorSearchWander, COMBAT_SEARCH_PRIORITY>))
                index = 0;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorSearchWander>))
                index = 8;
            if (type == typeof(CombatBehaviorTreeNode))
                index = 8;
            if (index != null)
                return this.Address + index.Value;
            return IntPtr.Zero;
        }
    }
    #endregion

    #region impl_176f_CombatBehaviorWatchTarget
    /// <summary>
    /// Unlike the node wrappers, this one derives from MemoryObject and offers a single view at
    /// offset 0. Cast returns Address for CombatBehaviorWatchTarget and IntPtr.Zero for anything
    /// else, including the node interfaces.
    /// </summary>
    internal sealed class impl_176f_CombatBehaviorWatchTarget : MemoryObject, CombatBehaviorWatchTarget
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5999);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(CombatBehaviorWatchTarget))
                index = 0;
            if (index != null)
                return this.Address + index.Value;
            return IntPtr.Zero;
        }
    }
    #endregion

    #region impl_1770_CombatBehaviorTreeNodeObject1_CombatBehaviorWatchTarget__float_
    /// <summary>
    /// Node whose argument is a float, built around CombatBehaviorWatchTarget. The watch-target
    /// object itself is a separate wrapper with its own metadata id.
    /// </summary>
    internal sealed class impl_1770_CombatBehaviorTreeNodeObject1_CombatBehaviorWatchTarget__float_ : VirtualObject, CombatBehaviorTreeNodeObject1<CombatBehaviorWatchTarget, float>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6000);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(CombatBehaviorTreeNodeObject1<CombatBehaviorWatchTarget, float>))
                index = 0;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorWatchTarget>))
                index = 8;
            if (type == typeof(CombatBehaviorTreeNode))
                index = 8;
            if (index != null)
                return this.Address + index.Value;
            return IntPtr.Zero;
        }
    }
    #endregion

    #region impl_1771_CombatBehaviorTreeNodeObject2_CombatBehaviorAcquireResource__BSFixedString__int32_
    /// <summary>
    /// First of the two-argument node wrappers. The extra generic argument changes only the
    /// interface type being matched, not the offsets: 0 for the node interface and 8 for both base
    /// views.
    /// </summary>
    internal sealed class impl_1771_CombatBehaviorTreeNodeObject2_CombatBehaviorAcquireResource__BSFixedString__int32_ : VirtualObject, CombatBehaviorTreeNodeObject2<CombatBehaviorAcquireResource, BSFixedString, System.Int32>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6001);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            // The full closed type must match. System.Int32 here and int in caller code are the
            // same type, so a request written with either matches.
            if (type == typeof(CombatBehaviorTreeNodeObject2<CombatBehaviorAcquireResource, BSFixedString, System.Int32>))
                index = 0;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorAcquireResource>))
                index = 8;
            if (type == typeof(CombatBehaviorTreeNode))
                index = 8;
            if (index != null)
                return this.Address + index.Value;
            return IntPtr.Zero;
        }
    }
    #endregion

    #region impl_1772_CombatBehaviorTreeNodeObject2_CombatBehaviorFaceAngle__float__bool_
    /// <summary>
    /// Face-angle node taking a float and a bool, with the same offset table.
    /// </summary>
    internal sealed class impl_1772_CombatBehaviorTreeNodeObject2_CombatBehaviorFaceAngle__float__bool_ : VirtualObject, CombatBehaviorTreeNodeObject2<CombatBehaviorFaceAngle, float, bool>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6002);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(CombatBehaviorTreeNodeObject2<CombatBehaviorFaceAngle, float, bool>))
                index = 0;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFaceAngle>))
                index = 8;
            if (type == typeof(CombatBehaviorTreeNode))
                index = 8;
            if (index != null)
                return this.Address + index.Value;
            return IntPtr.Zero;
        }
    }
    #endregion

    #region impl_1773_CombatBehaviorTreeNodeObject2_CombatBehaviorRepeat__float__CombatBehaviorRepeat__FLAGS_
    /// <summary>
    /// Two-argument Repeat node. A cast request for the one-argument Repeat node interface does not
    /// match here and returns IntPtr.Zero, even though both wrappers resolve the base views at
    /// offset 8.
    /// </summary>
    internal sealed class impl_1773_CombatBehaviorTreeNodeObject2_CombatBehaviorRepeat__float__CombatBehaviorRepeat__FLAGS_ : VirtualObject, CombatBehaviorTreeNodeObject2<CombatBehaviorRepeat, float, CombatBehaviorRepeat.FLAGS>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6003);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(CombatBehaviorTreeNodeObject2<CombatBehaviorRepeat, float, CombatBehaviorRepeat.FLAGS>))
                index = 0;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorRepeat>))
                index = 8;
            if (type == typeof(CombatBehaviorTreeNode))
                index = 8;
            if (index != null)
                return this.Address + index.Value;
            return IntPtr.Zero;
        }
    }
    #endregion

    #region impl_1774_CombatBlackboardKey_AITimeStamp_
    /// <summary>
    /// Blackboard key wrapper. Both the generic key interface and CombatBlackboardKeyBase resolve
    /// to offset 0, so either cast returns Address unchanged.
    /// </summary>
    internal sealed class impl_1774_CombatBlackboardKey_AITimeStamp_ : VirtualObject, CombatBlackboardKey<AITimeStamp>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6004);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(CombatBlackboardKey<AITimeStamp>))
                index = 0;
            // Both checks give 0, so a caller that does not know the key's value type can request
            // the non-generic base and get the same pointer.
            if (type == typeof(CombatBlackboardKeyBase))
                index = 0;
            if (index != null)
                return this.Address + index.Value;
            return IntPtr.Zero;
        }
    }
    #endregion

    #region impl_1775_CombatBehaviorTreeNodeObject2_CombatBehaviorSetBlackboardData__CombatBlackboardKey_AITimeStamp____CombatBehaviorExpression_CombatBehaviorFunc_float_________
    /// <summary>
    /// Node whose arguments are a blackboard key and an expression. Cast matches only the exact
    /// nested generic type listed in the first check.
    /// </summary>
    internal sealed class impl_1775_CombatBehaviorTreeNodeObject2_CombatBehaviorSetBlackboardData__CombatBlackboardKey_AITimeStamp____CombatBehaviorExpression_CombatBehaviorFunc_float_________ : VirtualObject, CombatBehaviorTreeNodeObject2<CombatBehaviorSetBlackboardData, CombatBlackboardKey<AITimeStamp>, CombatBehaviorExpression<CombatBehaviorFunc<IntPtr>>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6005);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            // typeof equality checks every nested argument. A request that differs anywhere inside
            // CombatBehaviorExpression or CombatBlackboardKey falls through to IntPtr.Zero.
            if (type == typeof(CombatBehaviorTreeNodeObject2<CombatBehaviorSetBlackboardData, CombatBlackboardKey<AITimeStamp>, CombatBehaviorExpression<CombatBehaviorFunc<IntPtr>>>))
                index = 0;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorSetBlackboardData>))
                index = 8;
            if (type == typeof(CombatBehaviorTreeNode))
                index = 8;
            if (index != null)
                return this.Address + index.Value;
            return IntPtr.Zero;
        }
    }
    #endregion

    #region impl_1776_CombatBehaviorTreeNodeObject2_CombatBehaviorSpawnParallel__uint32__CombatBehaviorParallel__FLAGS_
    /// <summary>
    /// Spawn-parallel node with a UInt32 argument and a CombatBehaviorParallel.FLAGS argument,
    /// using the same 0 / 8 / 8 offsets.
    /// </summary>
    internal sealed class impl_1776_CombatBehaviorTreeNodeObject2_CombatBehaviorSpawnParallel__uint32__CombatBehaviorParallel__FLAGS_ : VirtualObject, CombatBehaviorTreeNodeObject2<CombatBehaviorSpawnParallel, UInt32, CombatBehaviorParallel.FLAGS>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6006);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(CombatBehaviorTreeNodeObject2<CombatBehaviorSpawnParallel, UInt32, CombatBehaviorParallel.FLAGS>))
                index = 0;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorSpawnParallel>))
                index = 8;
            if (type == typeof(CombatBehaviorTreeNode))
                index = 8;
            if (index != null)
                return this.Address + index.Value;
            return IntPtr.Zero;
        }
    }
    #endregion

    #region impl_1777_CombatBehaviorTreeNodeObject3_CombatBehaviorAcquireResource__BSFixedString__int32__CombatBehaviorAcquireResource__FLAG_
    /// <summary>
    /// Three-argument node for CombatBehaviorAcquireResource. The extra FLAG argument leaves the
    /// offset table unchanged.
    /// </summary>
    internal sealed class impl_1777_CombatBehaviorTreeNodeObject3_CombatBehaviorAcquireResource__BSFixedString__int32__CombatBehaviorAcquireResource__FLAG_ : VirtualObject, CombatBehaviorTreeNodeObject3<CombatBehaviorAcquireResource, BSFixedString, System.Int32, CombatBehaviorAcquireResource.FLAG>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6007);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(CombatBehaviorTreeNodeObject3<CombatBehaviorAcquireResource, BSFixedString, System.Int32, CombatBehaviorAcquireResource.FLAG>))
                index = 0;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorAcquireResource>))
                index = 8;
            if (type == typeof(CombatBehaviorTreeNode))
                index = 8;
            if (index != null)
                return this.Address + index.Value;
            return IntPtr.Zero;
        }
    }
    #endregion

    #region impl_1778_CombatBehaviorTreeNodeObjectBase_CombatBehaviorAcquireItem_
    /// <summary>
    /// Base-only wrapper. With no argument-carrying interface in front, both supported views start
    /// at offset 0, so Cast returns Address itself. In the argument-carrying wrappers above, the
    /// same two views sit 8 bytes in.
    /// </summary>
    internal sealed class impl_1778_CombatBehaviorTreeNodeObjectBase_CombatBehaviorAcquireItem_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorAcquireItem>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6008);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorAcquireItem>))
                index = 0;
            if (type == typeof(CombatBehaviorTreeNode))
                index = 0;
            if (index != null)
                return this.Address + index.Value;
            return IntPtr.Zero;
        }
    }
    #endregion

    #region impl_1779_CombatBehaviorTreeNodeObjectBase_CombatBehaviorAcquireResource_
    /// <summary>
    /// Base-only wrapper for CombatBehaviorAcquireResource. Only the base and node views are
    /// listed, so a request for its CombatBehaviorTreeNodeObject2 or Object3 interface returns
    /// IntPtr.Zero here.
    /// </summary>
    internal sealed class impl_1779_CombatBehaviorTreeNodeObjectBase_CombatBehaviorAcquireResource_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorAcquireResource>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6009);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorAcquireResource>))
                index = 0;
            // Example: with Address 0x3000, both the base view and CombatBehaviorTreeNode cast to
            // 0x3000.
            if (type == typeof(CombatBehaviorTreeNode))
                index = 0;
            if (index != null)
                return this.Address + index.Value;
            return IntPtr.Zero;
        }
    }
    #endregion

    #region impl_177a_CombatBehaviorTreeNodeObjectBase_CombatBehaviorAdvance_
    /// <summary>
    /// Advance behavior, base-only, with both views at offset 0.
    /// </summary>
    internal sealed class impl_177a_CombatBehaviorTreeNodeObjectBase_CombatBehaviorAdvance_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorAdvance>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6010);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorAdvance>))
                index = 0;
            if (type == typeof(CombatBehaviorTreeNode))
                index = 0;
            if (index != null)
                return this.Address + index.Value;
            return IntPtr.Zero;
        }
    }
    #endregion

    #region impl_177b_CombatBehaviorTreeNodeObjectBase_CombatBehaviorAttack_
    /// <summary>
    /// Attack behavior, base-only, with the same single-offset layout as the other base-only
    /// wrappers.
    /// </summary>
    internal sealed class impl_177b_CombatBehaviorTreeNodeObjectBase_CombatBehaviorAttack_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorAttack>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6011);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorAttack>))
                index = 0;
            if (type == typeof(CombatBehaviorTreeNode))
                index = 0;
            if (index != null)
                return this.Address + index.Value;
            return IntPtr.Zero;
        }
    }
    #endregion

    #region impl_177c_CombatBehaviorTreeNodeObjectBase_CombatBehaviorAttackFromCover_
    /// <summary>
    /// Attack-from-cover behavior, base-only. TypeInfos uses its own metadata id, while Cast
    /// returns Address for either supported view.
    /// </summary>
    internal sealed class impl_177c_CombatBehaviorTreeNodeObjectBase_CombatBehaviorAttackFromCover_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorAttackFromCover>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6012);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorAttackFromCover>))
                index = 0;
            if (type == typeof(CombatBehaviorTreeNode))
                index = 0;
            // Either supported view reaches this point with index 0, so the addition leaves
            // Address unchanged.
            if (index != null)
                return this.Address + index.Value;
            return IntPtr.Zero;
        }
    }
    #endregion
}
