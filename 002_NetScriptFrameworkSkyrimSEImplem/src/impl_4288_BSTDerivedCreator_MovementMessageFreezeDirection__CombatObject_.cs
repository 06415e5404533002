/*
 * Wraps a plain creator object for the freeze-direction message, with type records under key 17032
 * and a pointer cast that has no offset.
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
	internal sealed class impl_4288_BSTDerivedCreator_MovementMessageFreezeDirection__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementMessageFreezeDirection, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17032);
			}
		}
		/// <summary>
		/// Both listed interfaces resolve to Address itself, and every other type resolves to
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = new int?();
			if (type == typeof(BSTDerivedCreator<MovementMessageFreezeDirection, CombatObject>))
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
