/*
 * Wraps a game object of type AutoRegisterCombatObject<CombatMagicCasterOffensive> and answers
 * type queries on it. TypeInfos reads its info by a fixed index, and Cast turns one of five types
 * into an address inside the object, returning IntPtr.Zero for any other type.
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
	// 055DF424+C * 48 8D 05 155D1F00         lea rax, AutoRegisterCombatObject<CombatMagicCasterOffensive>::`vftable'
	internal sealed class impl_02aa_AutoRegisterCombatObject_CombatMagicCasterOffensive_ : VirtualObject, AutoRegisterCombatObject<CombatMagicCasterOffensive>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(682); } }

		/// <summary>
		/// With Address 0xB000, the registration, creator-registration and factory types all map to
		/// 0xB000, and the two creator types map to 0xB008.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(AutoRegisterCombatObject<CombatMagicCasterOffensive>))
				offset = 0;
			if (t == typeof(AutoRegisterCreator<CombatMagicCasterOffensive, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterOffensive, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			if (t == typeof(BSTDerivedCreator<CombatMagicCasterOffensive, CombatObject>))
				offset = 8;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 8;

			if (offset.HasValue)
				return IntPtr.Add(this.Address, offset.GetValueOrDefault());
			
			// A T with no entry leaves the offset unset and ends here with a null pointer.
			return IntPtr.Zero;
		}
	}
}
