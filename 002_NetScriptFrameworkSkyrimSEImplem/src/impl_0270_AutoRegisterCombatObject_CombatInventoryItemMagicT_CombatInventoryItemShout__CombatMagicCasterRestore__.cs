/*
 * Views a native auto-registration object for one combat item type through its address. It defines
 * no reference counting, only the lookup of entry 624 in the framework's game info and pointer
 * casts to its registration and creator bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;
	using NetScriptFramework.Tools;
	
	internal sealed class impl_0270_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterRestore__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterRestore>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { 
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(624u); }}
	
		public override IntPtr Cast<T>() 
		{
			var t = typeof(T); int? off;
			// The three registration views begin at Address itself, while the BSTDerivedCreator
			// and IBSTCreator<CombatObject> views begin 8 bytes in. For example, an object at
			// 0x2000 casts to IBSTCreator<CombatObject> as 0x2008.
			if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterRestore>>)) { off = 0; } else 
			if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterRestore>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) { off = 0; } else 
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterRestore>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) { off = 0; } else 
			if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterRestore>, CombatObject>)) { off = 8; } else 
			if (t == typeof(IBSTCreator<CombatObject>)) { off = 8; } else  { off = null; }
			// An unmatched type leaves off null, so the caller gets IntPtr.Zero rather than an
			// exception.
			if (off.HasValue) 
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
