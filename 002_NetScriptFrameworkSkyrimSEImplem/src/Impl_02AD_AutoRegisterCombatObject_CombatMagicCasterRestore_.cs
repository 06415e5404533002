/*
 * Wraps a game object of type AutoRegisterCombatObject<CombatMagicCasterRestore>, giving its type
 * info by a fixed index and a Cast from five listed types to addresses inside it. Three of those
 * types resolve to the base address and two resolve to 8 bytes past it.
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
	// 055DF46C+C * 48 8D 05 DD5C1F00         lea rax, AutoRegisterCombatObject<CombatMagicCasterRestore>::`vftable'
	internal sealed class impl_02ad_AutoRegisterCombatObject_CombatMagicCasterRestore_ : VirtualObject, AutoRegisterCombatObject<CombatMagicCasterRestore>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(685); } }

		/// <summary>
		/// For example, with Address 0xE000, Cast&lt;BSTDerivedCreator&lt;CombatMagicCasterRestore,
		/// CombatObject&gt;&gt;() gives 0xE008, and an unlisted type gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(AutoRegisterCombatObject<CombatMagicCasterRestore>))
				offset = 0;
			if (t == typeof(AutoRegisterCreator<CombatMagicCasterRestore, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterRestore, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			if (t == typeof(BSTDerivedCreator<CombatMagicCasterRestore, CombatObject>))
				offset = 8;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 8;

			if (offset.HasValue)
				return IntPtr.Add(this.Address, offset.GetValueOrDefault());
			
			// Reached only when no listed type matched, so callers need to check for a null
			// pointer.
			return IntPtr.Zero;
		}
	}
}
