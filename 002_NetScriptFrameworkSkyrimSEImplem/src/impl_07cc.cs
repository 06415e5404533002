/*
 * Wraps a game object that is an AutoRegisterFactory and a BSTDerivedCreator for
 * CombatMagicCasterDisarm. The factory interface resolves to the object's address, and both
 * creator interfaces resolve 8 bytes beyond it. Type info is obtained under id 1996.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;

#pragma warning disable CS0169

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Virtual Implementation Class for AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterDisarm, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	internal sealed class impl_07cc_AutoRegisterFactory_BSTDerivedCreator_CombatMagicCasterDisarm__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterDisarm, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The list for id 1996 is obtained from GameInfo each time this is read.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1996); }
		}

		#region Cast
		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);

			// This remains null unless a listed type matches; the types differ, so no branch
			// overrides another.
			int? offset = null;

			if (targetType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterDisarm, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			// Offset 8 means an Address of 0x1000 maps to 0x1008 for this interface.
			if (targetType == typeof(BSTDerivedCreator<CombatMagicCasterDisarm, CombatObject>))
				offset = 8;
			if (targetType == typeof(IBSTCreator<CombatObject>))
				offset = 8;

			if (offset != null)
				return (IntPtr)Address + offset.Value;
			// Unmatched T gives IntPtr.Zero instead of an exception.
			return IntPtr.Zero;
		}
		#endregion
	}
}
