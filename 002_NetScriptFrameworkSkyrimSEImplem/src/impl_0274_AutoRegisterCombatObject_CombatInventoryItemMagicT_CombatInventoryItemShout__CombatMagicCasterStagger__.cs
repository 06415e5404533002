/*
 * Views a native auto-registration object for one combat item type through its address. It has no
 * reference counting here, only the type info for entry 628 and casts to its registration and
 * creator bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;
	using NetScriptFramework.Tools;
	
	internal sealed class impl_0274_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterStagger__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterStagger>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { 
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(628u); }}
	
		public override IntPtr Cast<T>() 
		{
			var t = typeof(T); int? off;
			// The three AutoRegister views return Address unchanged, while the BSTDerivedCreator
			// and IBSTCreator<CombatObject> views are 8 bytes further. For example, an object at
			// 0x6000 casts to IBSTCreator<CombatObject> as 0x6008.
			if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterStagger>>)) { off = 0; } else 
			if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterStagger>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) { off = 0; } else 
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterStagger>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) { off = 0; } else 
			if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterStagger>, CombatObject>)) { off = 8; } else 
			if (t == typeof(IBSTCreator<CombatObject>)) { off = 8; } else  { off = null; }
			// Any other requested type leaves off null, and the result is IntPtr.Zero rather than
			// an exception.
			if (off.HasValue) 
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
