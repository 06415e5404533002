/*
 * Wraps a game object that is both an AutoRegisterFactory and a BSTDerivedCreator for
 * CombatMagicCasterInvisibility. The factory view sits at the object's own address, and both
 * creator views sit 8 bytes in. Type info is read from id 1998.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;

#pragma warning disable CS0169

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Virtual Implementation Class for AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterInvisibility, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	internal sealed class impl_07ce_AutoRegisterFactory_BSTDerivedCreator_CombatMagicCasterInvisibility__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterInvisibility, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// This is fetched through GameInfo with id 1998 on every read; no result is stored
			// here.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1998); }
		}

		#region Cast
		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);

			// Null flags "no match"; the three tested types are distinct, so at most one
			// assignment happens.
			int? offset = null;

			if (targetType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterInvisibility, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			// The creator view is 8 bytes past the start: 0x4000 resolves to 0x4008.
			if (targetType == typeof(BSTDerivedCreator<CombatMagicCasterInvisibility, CombatObject>))
				offset = 8;
			if (targetType == typeof(IBSTCreator<CombatObject>))
				offset = 8;

			if (offset != null)
				return (IntPtr)Address + offset.Value;
			// Any other T falls back to IntPtr.Zero rather than throwing.
			return IntPtr.Zero;
		}
		#endregion
	}
}
