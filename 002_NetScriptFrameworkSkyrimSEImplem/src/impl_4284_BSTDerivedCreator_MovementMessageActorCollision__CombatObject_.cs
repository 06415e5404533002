/*
 * Wraps a plain creator object for the actor-collision message, with type records under key 17028
 * and a cast from interface to pointer.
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
	internal sealed class impl_4284_BSTDerivedCreator_MovementMessageActorCollision__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementMessageActorCollision, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17028);
			}
		}
		/// <summary>
		/// Both of the recognised interfaces sit at offset 0 here, so a match returns Address and
		/// anything else returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = new int?();
			if (type == typeof(BSTDerivedCreator<MovementMessageActorCollision, CombatObject>))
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
