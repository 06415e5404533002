/*
 * Wraps memory at Address as one fully closed generic expression type, an equality comparison
 * built from a member-function term on Actor and FLY_STATE. TypeInfos reads instance infos under a
 * fixed number, and Cast returns a pointer only for that exact construction.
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
	internal sealed class impl_1636_CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_Actor__FLY_STATE__ActorState_________FLY_STATE__OpEquals__ : MemoryObject, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<Actor, IntPtr>, FLY_STATE, OpEquals>>
	{
		/// <summary>
		/// The getter is not cached and calls GameInfo.GetTypeInstanceInfos on every access.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5686);
			}
		}

		/// <summary>
		/// Each generic argument takes part in the Type identity, so swapping OpEquals for
		/// OpNotEquals or changing any argument fails the match. A match returns Address + 0;
		/// anything else returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<Actor, IntPtr>, FLY_STATE, OpEquals>>))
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
