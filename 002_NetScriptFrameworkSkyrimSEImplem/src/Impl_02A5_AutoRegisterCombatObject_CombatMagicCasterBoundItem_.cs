/*
 * Wraps a game object of type AutoRegisterCombatObject<CombatMagicCasterBoundItem> and answers
 * type queries on it. TypeInfos reads its info by a fixed index, and Cast maps one of five listed
 * types to an address inside the object, or to IntPtr.Zero for any other type.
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
	// 055DF3AC+C * 48 8D 05 9D7A1F00         lea rax, AutoRegisterCombatObject<CombatMagicCasterBoundItem>::`vftable'
	internal sealed class impl_02a5_AutoRegisterCombatObject_CombatMagicCasterBoundItem_ : VirtualObject, AutoRegisterCombatObject<CombatMagicCasterBoundItem>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(677); } }

		/// <summary>
		/// For example, with Address 0x6000,
		/// Cast&lt;BSTDerivedCreator&lt;CombatMagicCasterBoundItem, CombatObject&gt;&gt;() gives
		/// 0x6008.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			// The three types checked first resolve to the base address itself.
			if (t == typeof(AutoRegisterCombatObject<CombatMagicCasterBoundItem>))
				offset = 0;
			if (t == typeof(AutoRegisterCreator<CombatMagicCasterBoundItem, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterBoundItem, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			if (t == typeof(BSTDerivedCreator<CombatMagicCasterBoundItem, CombatObject>))
				offset = 8;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 8;

			// Only a listed type reaches the addition, because an unmatched T leaves offset null.
			if (offset.HasValue)
				return IntPtr.Add(this.Address, offset.GetValueOrDefault());
			
			return IntPtr.Zero;
		}
	}
}
