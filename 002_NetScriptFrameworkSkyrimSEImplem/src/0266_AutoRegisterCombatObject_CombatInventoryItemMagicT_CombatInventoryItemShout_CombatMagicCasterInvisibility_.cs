/*
 * Gives managed access to a game object at Address as the AutoRegisterCombatObject interface over
 * CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterInvisibility>. TypeInfos
 * fetches the type-instance records for id 614 from the shared GameInfo. Cast turns a requested
 * interface into a native pointer: the auto-register, creator and factory views share Address, the
 * derived creator and IBSTCreator<CombatObject> views start 8 bytes later, and any other type
 * yields IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using OpCode = System.Reflection.Emit.OpCodes;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0266_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterInvisibility__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterInvisibility>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(614);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			#pragma warning disable CS0219
			int? val;
			#pragma warning restore
			val = null;
			if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterInvisibility>>)) { val = 0; }
			if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterInvisibility>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { val = 0; }
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterInvisibility>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { val = 0; }
			if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterInvisibility>, CombatObject>)) { val = 8; }
			if (type == typeof(IBSTCreator<CombatObject>)) { val = 8; }
			// Example: at Address 0x1000, Cast<BSTDerivedCreator<...>>() returns 0x1008,
			// Cast<AutoRegisterCreator<...>>() returns 0x1000, and an unlisted type returns zero.
			if (val != null) return this.Address + val.Value;
			return IntPtr.Zero;
		}
	}
}
