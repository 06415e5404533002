/*
 * Wraps a plain creator object for the blocked message, with type records under key 17030 and an
 * interface cast that does not offset the address.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable CS1591
	internal sealed class impl_4286_BSTDerivedCreator_MovementMessageBlocked__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementMessageBlocked, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17030);
			}
		}
		/// <summary>
		/// Either recognised interface returns Address unchanged, and every other type returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = new int?();
			if (type == typeof(BSTDerivedCreator<MovementMessageBlocked, CombatObject>))
			{
				num = 0;
			}
			if (type == typeof(IBSTCreator<CombatObject>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
#pragma warning restore CS1591
