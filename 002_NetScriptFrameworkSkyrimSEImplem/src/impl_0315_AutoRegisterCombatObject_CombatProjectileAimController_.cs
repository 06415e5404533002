/*
 * Exposes the auto-register object for the projectile aim controller, with TypeInfos returning
 * GameInfo's entries under 789. Cast tells callers where each creator or factory view starts
 * inside the object at Address.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable
	internal sealed class impl_0315_AutoRegisterCombatObject_CombatProjectileAimController_ : VirtualObject, AutoRegisterCombatObject<CombatProjectileAimController>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(789); } }
		public override IntPtr Cast<T>()
		{
			Type destinationType = typeof(T);

			Nullable<int> offset = null;

			if(destinationType == typeof(AutoRegisterCombatObject<CombatProjectileAimController>))
			{
				offset = 0;
			}
			if(destinationType == typeof(AutoRegisterCreator<CombatProjectileAimController, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			if(destinationType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatProjectileAimController, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			// The derived-creator view and its IBSTCreator<CombatObject> base sit 8 bytes in, so
			// Address 0x4000 casts to 0x4008.
			if(destinationType == typeof(BSTDerivedCreator<CombatProjectileAimController, CombatObject>))
			{
				offset = 8;
			}
			if(destinationType == typeof(IBSTCreator<CombatObject>))
			{
				offset = 8;
			}

			// Unlisted types give IntPtr.Zero, which callers can test to detect an unsupported
			// cast.
			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
}
