/*
 * Wraps a game object of type AutoRegisterCombatObject<CombatMagicCasterReanimate> and answers
 * type queries on it. TypeInfos looks up its info by a fixed index, and Cast converts one of five
 * listed types into an address inside the object, or IntPtr.Zero for any other.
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
	// 055DF454+C * 48 8D 05 F55C1F00         lea rax, AutoRegisterCombatObject<CombatMagicCasterReanimate>::`vftable'
	internal sealed class impl_02ac_AutoRegisterCombatObject_CombatMagicCasterReanimate_ : VirtualObject, AutoRegisterCombatObject<CombatMagicCasterReanimate>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(684); } }

		/// <summary>
		/// With Address 0xD000, Cast&lt;IBSTCreator&lt;CombatObject&gt;&gt;() returns 0xD008, and
		/// Cast&lt;AutoRegisterCombatObject&lt;CombatMagicCasterReanimate&gt;&gt;() returns 0xD000.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(AutoRegisterCombatObject<CombatMagicCasterReanimate>))
				offset = 0;
			if (t == typeof(AutoRegisterCreator<CombatMagicCasterReanimate, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterReanimate, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			// Both creator types sit 8 bytes in from the base address.
			if (t == typeof(BSTDerivedCreator<CombatMagicCasterReanimate, CombatObject>))
				offset = 8;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 8;

			if (offset.HasValue)
				return IntPtr.Add(this.Address, offset.GetValueOrDefault());
			
			return IntPtr.Zero;
		}
	}
}
