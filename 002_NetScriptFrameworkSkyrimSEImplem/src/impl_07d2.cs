/*
 * Wraps a game object that is both an AutoRegisterFactory and a BSTDerivedCreator for
 * CombatMagicCasterOffensive. The factory interface resolves to the object's address, and the
 * derived and base creator interfaces both resolve 8 bytes in. Type info comes from id 2002.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;

#pragma warning disable CS0169

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Virtual Implementation Class for AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterOffensive, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	internal sealed class impl_07d2_AutoRegisterFactory_BSTDerivedCreator_CombatMagicCasterOffensive__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterOffensive, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// This is looked up in GameInfo with id 2002 on each read; this class caches nothing.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2002); }
		}

		#region Cast
		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);

			// Null means no match; the types compared are distinct, so only one branch can assign
			// it.
			int? offset = null;

			if (targetType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterOffensive, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			// This view is offset 8 bytes, so an object at 0x5000 gives 0x5008.
			if (targetType == typeof(BSTDerivedCreator<CombatMagicCasterOffensive, CombatObject>))
				offset = 8;
			if (targetType == typeof(IBSTCreator<CombatObject>))
				offset = 8;

			if (offset != null)
				return (IntPtr)Address + offset.Value;
			// An unrecognised T returns IntPtr.Zero rather than throwing.
			return IntPtr.Zero;
		}
		#endregion
	}
}
