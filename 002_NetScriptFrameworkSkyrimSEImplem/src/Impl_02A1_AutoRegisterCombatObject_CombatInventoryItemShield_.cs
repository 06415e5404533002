/*
 * Wraps a game object of type AutoRegisterCombatObject<CombatInventoryItemShield> and answers type
 * queries on it. TypeInfos fetches its type info by a fixed index, and Cast turns a requested type
 * into an address inside the object. Unlike the shield item wrapper, it has no reference counting.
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
	// 055DE488+C * 48 8D 05 09172000         lea rax, AutoRegisterCombatObject<CombatInventoryItemShield>::`vftable'
	internal sealed class impl_02a1_AutoRegisterCombatObject_CombatInventoryItemShield_ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemShield>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(673); } }

		/// <summary>
		/// For example, with Address 0x2000, Cast&lt;IBSTCreator&lt;CombatObject&gt;&gt;() gives
		/// 0x2008, and any unlisted type gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			// The first three types all share the object's base address, offset 0.
			if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemShield>))
				offset = 0;
			if (t == typeof(AutoRegisterCreator<CombatInventoryItemShield, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemShield, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			// BSTDerivedCreator and IBSTCreator both start 8 bytes past the base address.
			if (t == typeof(BSTDerivedCreator<CombatInventoryItemShield, CombatObject>))
				offset = 8;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 8;

			if (offset.HasValue)
				return IntPtr.Add(this.Address, offset.GetValueOrDefault());
			
			return IntPtr.Zero;
		}
	}
}
