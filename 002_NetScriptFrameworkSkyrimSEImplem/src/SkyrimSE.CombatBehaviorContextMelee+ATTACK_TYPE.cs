/*
 * Wraps memory at Address as the nested interface CombatBehaviorContextMelee.ATTACK_TYPE.
 * TypeInfos queries GameInfo with a fixed number, and Cast maps that nested type to a pointer.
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
	internal sealed class impl_1622_CombatBehaviorContextMelee__ATTACK_TYPE : MemoryObject, CombatBehaviorContextMelee.ATTACK_TYPE
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5666);
			}
		}

		/// <summary>
		/// The match must be the nested type CombatBehaviorContextMelee.ATTACK_TYPE exactly; asking
		/// for the outer CombatBehaviorContextMelee here returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(CombatBehaviorContextMelee.ATTACK_TYPE))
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
