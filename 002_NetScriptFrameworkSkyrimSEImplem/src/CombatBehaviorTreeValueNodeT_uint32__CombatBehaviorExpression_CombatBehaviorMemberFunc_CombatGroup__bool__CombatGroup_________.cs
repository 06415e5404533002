/*
 * Wraps a game object at Address as a combat behavior tree value node built on a CombatGroup
 * member-function expression. TypeInfos pulls its type records from the game info under id 6119.
 * Cast<T> checks the requested type against the node's own interface and its three node bases and
 * returns Address shifted to the matching view.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal class impl_17e7_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatGroup__bool__CombatGroup_________ : VirtualObject, CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatGroup, IntPtr>>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6119);
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            // Stays null unless an exact type check below matches; the checks are separate ifs,
            // but the listed types all differ, so at most one sets it.
            int? offset = null;

            if (t == typeof(CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatGroup, IntPtr>>>))
            {
                offset = 0;
            }
            if (t == typeof(CombatBehaviorTreeValueNode<uint>))
            {
                offset = 8;
            }
            if (t == typeof(CombatBehaviorTreeWrapperNode))
            {
                offset = 8;
            }
            if (t == typeof(CombatBehaviorTreeNode))
            {
                offset = 8;
            }

            // Only a matched type yields a pointer; the node's own interface, at offset 0, returns
            // Address unchanged.
            if (offset.HasValue)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
