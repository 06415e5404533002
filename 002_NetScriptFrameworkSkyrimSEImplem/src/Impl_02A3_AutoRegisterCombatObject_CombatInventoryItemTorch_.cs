/*
 * Wraps a game object of type AutoRegisterCombatObject<CombatInventoryItemTorch> and answers type
 * queries on it. TypeInfos looks up its info by a fixed index, and Cast converts a requested type
 * to an address within the object. It has no IncRef or DecRef, unlike the torch item wrapper.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Create explicit strong type implementation of class name
	// 055DED70+C * 48 8D 05 E1152000         lea rax, AutoRegisterCombatObject<CombatInventoryItemTorch>::`vftable'
	internal sealed class impl_02a3_AutoRegisterCombatObject_CombatInventoryItemTorch_ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemTorch>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(675); } }

		/// <summary>
		/// For example, with Address 0x4000, Cast&lt;BSTDerivedCreator&lt;CombatInventoryItemTorch,
		/// CombatObject&gt;&gt;() gives 0x4008, and an unlisted type gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			// The three types checked first map to offset 0, the base address.
			if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemTorch>))
				offset = 0;
			if (t == typeof(AutoRegisterCreator<CombatInventoryItemTorch, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemTorch, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			// The creator types are placed 8 bytes past the base.
			if (t == typeof(BSTDerivedCreator<CombatInventoryItemTorch, CombatObject>))
				offset = 8;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 8;

			if (offset.HasValue)
				return IntPtr.Add(this.Address, offset.GetValueOrDefault());
			
			return IntPtr.Zero;
		}
	}
}
