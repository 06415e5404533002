/*
 * Wraps a game object of type AutoRegisterCombatObject<CombatMagicCasterArmor> and exposes only
 * two things: type info fetched by a fixed index, and Cast, which turns a requested type into an
 * address inside the object. No type outside the five listed ones resolves to an address.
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
	// 055DF364+C * 48 8D 05 157B1F00         lea rax, AutoRegisterCombatObject<CombatMagicCasterArmor>::`vftable'
	internal sealed class impl_02a4_AutoRegisterCombatObject_CombatMagicCasterArmor_ : VirtualObject, AutoRegisterCombatObject<CombatMagicCasterArmor>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(676); } }

		/// <summary>
		/// With Address 0x5000,
		/// Cast&lt;AutoRegisterCombatObject&lt;CombatMagicCasterArmor&gt;&gt;() returns 0x5000 and
		/// Cast&lt;IBSTCreator&lt;CombatObject&gt;&gt;() returns 0x5008.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(AutoRegisterCombatObject<CombatMagicCasterArmor>))
				offset = 0;
			if (t == typeof(AutoRegisterCreator<CombatMagicCasterArmor, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterArmor, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			// Both creator types are at offset 8, and everything tested above them is at offset 0.
			if (t == typeof(BSTDerivedCreator<CombatMagicCasterArmor, CombatObject>))
				offset = 8;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 8;

			if (offset.HasValue)
				return IntPtr.Add(this.Address, offset.GetValueOrDefault());
			
			// An unmatched T produces a null pointer rather than an exception.
			return IntPtr.Zero;
		}
	}
}
