/*
 * Wraps a game object that is a plain derived creator with no factory part, and exposes its type
 * records and a cast from interface to pointer.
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
	internal sealed class impl_4280_BSTDerivedCreator_MovementHandlerArbiter__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementHandlerArbiter, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17024);
			}
		}
		/// <summary>
		/// Both interfaces map to offset 0, so Cast returns Address unchanged for either one and
		/// IntPtr.Zero for any other type. TypeInfos looks up key 17024.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = new int?();
			if (type == typeof(BSTDerivedCreator<MovementHandlerArbiter, CombatObject>))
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
