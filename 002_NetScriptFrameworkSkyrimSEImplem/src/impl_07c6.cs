/*
 * Wraps a game object that acts as an AutoRegisterFactory and also as a BSTDerivedCreator for
 * CombatMagicCasterArmor. Cast<T> places the factory view at the object's start, and both creator
 * views 8 bytes past it. TypeInfos reads the list kept under id 1990.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;

#pragma warning disable CS0169

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Virtual Implementation Class for AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterArmor, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	internal sealed class impl_07c6_AutoRegisterFactory_BSTDerivedCreator_CombatMagicCasterArmor__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterArmor, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// This is looked up through GameInfo with id 1990 on each access; no copy is kept in
			// this class.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1990); }
		}

		#region Cast
		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);

			// Null marks "no match"; because the checked types differ, no two branches can both
			// assign it.
			int? offset = null;

			if (targetType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterArmor, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			// This view is offset by 8, so an object at 0x2000 yields 0x2008 here.
			if (targetType == typeof(BSTDerivedCreator<CombatMagicCasterArmor, CombatObject>))
				offset = 8;
			if (targetType == typeof(IBSTCreator<CombatObject>))
				offset = 8;

			if (offset != null)
				return (IntPtr)Address + offset.Value;
			// Unmatched types fall through to IntPtr.Zero instead of throwing.
			return IntPtr.Zero;
		}
		#endregion
	}
}
