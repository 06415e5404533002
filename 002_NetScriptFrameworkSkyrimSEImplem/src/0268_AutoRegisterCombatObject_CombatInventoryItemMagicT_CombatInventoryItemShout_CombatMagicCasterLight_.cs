/*
 * Gives managed access to a game object at Address as the AutoRegisterCombatObject interface over
 * CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterLight>. TypeInfos fetches
 * the type-instance records for id 616 from the shared GameInfo. Cast turns a requested interface
 * into a native pointer: the auto-register, creator and factory views share Address, the derived
 * creator and IBSTCreator<CombatObject> views start 8 bytes later, and any other type yields
 * IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using OpCode = System.Reflection.Emit.OpCodes;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0268_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterLight__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterLight>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(616);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			#pragma warning disable CS0219
			int? val;
			#pragma warning restore
			val = null;
			if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterLight>>)) { val = 0; }
			if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterLight>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { val = 0; }
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterLight>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { val = 0; }
			if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterLight>, CombatObject>)) { val = 8; }
			if (type == typeof(IBSTCreator<CombatObject>)) { val = 8; }
			// Example: at Address 0x1000, Cast<IBSTCreator<CombatObject>>() returns 0x1008; an
			// unlisted type returns zero, which callers must check.
			if (val != null) return this.Address + val.Value;
			return IntPtr.Zero;
		}
	}
}
