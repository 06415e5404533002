/*
 * Wraps a game object that is both an AutoRegisterFactory and a BSTDerivedCreator for
 * CombatMagicCasterReanimate. Casting to the factory interface keeps the object's address, while
 * both creator interfaces resolve 8 bytes further in. Type info is read under id 2006.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;

#pragma warning disable CS0169

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Virtual Implementation Class for AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterReanimate, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	internal sealed class impl_07d6_AutoRegisterFactory_BSTDerivedCreator_CombatMagicCasterReanimate__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterReanimate, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// This is fetched from GameInfo with id 2006 each time it is read; nothing is kept
			// between calls.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2006); }
		}

		#region Cast
		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);

			// Null means none of the types matched; because they are distinct, no branch overrides
			// another.
			int? offset = null;

			if (targetType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterReanimate, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			// Offset 8 turns an Address of 0x6000 into 0x6008 for the creator view.
			if (targetType == typeof(BSTDerivedCreator<CombatMagicCasterReanimate, CombatObject>))
				offset = 8;
			if (targetType == typeof(IBSTCreator<CombatObject>))
				offset = 8;

			if (offset != null)
				return (IntPtr)Address + offset.Value;
			// A type outside the listed three falls through to IntPtr.Zero rather than throwing.
			return IntPtr.Zero;
		}
		#endregion
	}
}
