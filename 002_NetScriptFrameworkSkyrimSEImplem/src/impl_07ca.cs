/*
 * Wraps a game object that is both an AutoRegisterFactory and a BSTDerivedCreator for
 * CombatMagicCasterCloak. The factory interface maps to the object's start, and the derived and
 * base creator interfaces both map 8 bytes in. TypeInfos returns the list registered under id
 * 1994.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;

#pragma warning disable CS0169

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Virtual Implementation Class for AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterCloak, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	internal sealed class impl_07ca_AutoRegisterFactory_BSTDerivedCreator_CombatMagicCasterCloak__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterCloak, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// This is re-queried from GameInfo with id 1994 on every call; nothing is cached.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1994); }
		}

		#region Cast
		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);

			// Null means none of the three types matched; since they are distinct, at most one
			// branch writes it.
			int? offset = null;

			if (targetType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterCloak, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			// The creator view lies 8 bytes into the object, for example 0x3000 becomes 0x3008.
			if (targetType == typeof(BSTDerivedCreator<CombatMagicCasterCloak, CombatObject>))
				offset = 8;
			if (targetType == typeof(IBSTCreator<CombatObject>))
				offset = 8;

			if (offset != null)
				return (IntPtr)Address + offset.Value;
			// A non-matching T returns IntPtr.Zero rather than throwing.
			return IntPtr.Zero;
		}
		#endregion
	}
}
