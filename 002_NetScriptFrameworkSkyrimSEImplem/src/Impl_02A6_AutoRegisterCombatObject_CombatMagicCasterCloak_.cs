/*
 * Wraps a game object of type AutoRegisterCombatObject<CombatMagicCasterCloak>, giving its type
 * info by a fixed index and a Cast that maps each of five types to an address inside it. Any other
 * type yields IntPtr.Zero, so callers have to check the result before they use it.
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
	// 055DF3C4+C * 48 8D 05 957D1F00         lea rax, AutoRegisterCombatObject<CombatMagicCasterCloak>::`vftable'
	internal sealed class impl_02a6_AutoRegisterCombatObject_CombatMagicCasterCloak_ : VirtualObject, AutoRegisterCombatObject<CombatMagicCasterCloak>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(678); } }

		/// <summary>
		/// With Address 0x7000, Cast&lt;IBSTCreator&lt;CombatObject&gt;&gt;() returns 0x7008, and
		/// the registration and factory types return 0x7000.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(AutoRegisterCombatObject<CombatMagicCasterCloak>))
				offset = 0;
			if (t == typeof(AutoRegisterCreator<CombatMagicCasterCloak, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterCloak, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			// This type and IBSTCreator<CombatObject> are the two types placed 8 bytes in.
			if (t == typeof(BSTDerivedCreator<CombatMagicCasterCloak, CombatObject>))
				offset = 8;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 8;

			if (offset.HasValue)
				return IntPtr.Add(this.Address, offset.GetValueOrDefault());
			
			return IntPtr.Zero;
		}
	}
}
