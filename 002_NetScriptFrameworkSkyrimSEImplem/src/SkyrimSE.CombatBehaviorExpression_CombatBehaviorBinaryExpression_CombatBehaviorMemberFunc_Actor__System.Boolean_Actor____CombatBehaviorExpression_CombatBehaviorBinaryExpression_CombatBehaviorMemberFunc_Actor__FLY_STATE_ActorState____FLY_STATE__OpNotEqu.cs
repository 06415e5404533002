/*
 * Exposes memory at Address as a nested closed generic expression: an OpOr binary expression whose
 * right operand is itself an expression comparing a member-function term with FLY_STATE by
 * OpNotEquals. TypeInfos fetches infos by a fixed number, and Cast maps only this exact type to a
 * pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

using DWORD = System.UInt32;
using QWORD = System.UInt64;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1634_CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_Actor__bool__Actor_________CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_Actor__FLY_STATE__ActorState_________FLY_STATE__OpNotEquals____OpOr__ : MemoryObject, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<Actor, IntPtr>, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<Actor, IntPtr>, FLY_STATE, OpNotEquals>>, OpOr>>
	{
		/// <summary>
		/// GameInfo is queried again on every read, so the list reflects whatever it returns at
		/// that moment.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5684);
			}
		}

		/// <summary>
		/// typeof builds the whole nested generic and compares it for equality. The outer operator,
		/// the inner expression or any type argument has to match exactly. With Address 0x5000 a
		/// match returns 0x5000; any other T, including the inner expression type alone, returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<Actor, IntPtr>, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<Actor, IntPtr>, FLY_STATE, OpNotEquals>>, OpOr>>))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
