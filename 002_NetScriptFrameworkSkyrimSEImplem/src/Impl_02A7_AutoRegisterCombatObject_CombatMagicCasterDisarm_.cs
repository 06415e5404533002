/*
 * Wraps a game object of type AutoRegisterCombatObject<CombatMagicCasterDisarm> and answers type
 * queries on it. TypeInfos fetches its info through a fixed index, and Cast returns the address
 * inside the object for one of five listed types, or IntPtr.Zero for any other.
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
	// 055DF3DC+C * 48 8D 05 6D7D1F00         lea rax, AutoRegisterCombatObject<CombatMagicCasterDisarm>::`vftable'
	internal sealed class impl_02a7_AutoRegisterCombatObject_CombatMagicCasterDisarm_ : VirtualObject, AutoRegisterCombatObject<CombatMagicCasterDisarm>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(679); } }

		/// <summary>
		/// For example, with Address 0x8000, Cast&lt;AutoRegisterFactory&lt;...&gt;&gt;() for this
		/// type returns 0x8000, while the two creator types return 0x8008.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(AutoRegisterCombatObject<CombatMagicCasterDisarm>))
				offset = 0;
			if (t == typeof(AutoRegisterCreator<CombatMagicCasterDisarm, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterDisarm, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			if (t == typeof(BSTDerivedCreator<CombatMagicCasterDisarm, CombatObject>))
				offset = 8;
			// The types are all distinct, so the last match and the only match are the same.
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 8;

			if (offset.HasValue)
				return IntPtr.Add(this.Address, offset.GetValueOrDefault());
			
			return IntPtr.Zero;
		}
	}
}
