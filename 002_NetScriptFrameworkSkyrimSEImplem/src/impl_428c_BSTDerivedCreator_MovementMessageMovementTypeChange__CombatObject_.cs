/*
 * Wraps a plain creator object for the movement-type-change message, with type records under key
 * 17036 and a cast from interface to pointer at offset 0.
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
	internal sealed class impl_428c_BSTDerivedCreator_MovementMessageMovementTypeChange__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementMessageMovementTypeChange, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17036);
			}
		}
		/// <summary>
		/// Both recognised interfaces return Address unchanged, and any other type returns
		/// IntPtr.Zero, so callers need to test for a null pointer.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = new int?();
			if (type == typeof(BSTDerivedCreator<MovementMessageMovementTypeChange, CombatObject>))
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
