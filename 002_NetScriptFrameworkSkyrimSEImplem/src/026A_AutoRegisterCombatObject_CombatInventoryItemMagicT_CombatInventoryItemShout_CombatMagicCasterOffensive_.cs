/*
 * Gives managed access to a game object at Address as the AutoRegisterCombatObject interface over
 * CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterOffensive>. TypeInfos
 * fetches the type-instance records for id 618 from the shared GameInfo. Cast turns a requested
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
	internal sealed class impl_026a_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterOffensive__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterOffensive>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(618);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			#pragma warning disable CS0219
			int? val;
			#pragma warning restore
			val = null;
			if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterOffensive>>)) { val = 0; }
			if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterOffensive>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { val = 0; }
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterOffensive>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { val = 0; }
			if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterOffensive>, CombatObject>)) { val = 8; }
			if (type == typeof(IBSTCreator<CombatObject>)) { val = 8; }
			// The five tests are separate ifs, but the types differ, so at most one sets val; at
			// Address 0x1000, IBSTCreator<CombatObject> gives 0x1008.
			if (val != null) return this.Address + val.Value;
			return IntPtr.Zero;
		}
	}
}
