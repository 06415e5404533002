/*
 * Wraps a plain creator object for the door-activation message, with its type records under key
 * 17026 and a cast that maps interfaces to pointers.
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
	internal sealed class impl_4282_BSTDerivedCreator_MovementMessageActivateDoor__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementMessageActivateDoor, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17026);
			}
		}
		/// <summary>
		/// Neither listed interface is shifted, so a match returns Address as it is, and any other
		/// T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = new int?();
			if (type == typeof(BSTDerivedCreator<MovementMessageActivateDoor, CombatObject>))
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
