/*
 * Lets a wrapped game object be viewed through each interface it implements. TypeInfos returns the
 * descriptions stored for key 1792, and Cast<T> adds a fixed byte offset to the object's Address
 * when T matches.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0700_AutoRegisterFactory_BSTDerivedCreator_BSXAudio2Audio__BSAudio___BSTCreateFactoryManager_BSFixedStringCI__BSAudio__4__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BSXAudio2Audio, BSAudio>, BSTCreateFactoryManager<BSFixedStringCI, BSAudio, UnknownGenArg_4>>, BSTDerivedCreator<BSXAudio2Audio, BSAudio>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get	{ return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1792u); }
		}

		public override IntPtr Cast<T>()
		{
			System.Type genericType = typeof(T);
			int? offsetToUse = null;

			if (genericType == typeof(AutoRegisterFactory<BSTDerivedCreator<BSXAudio2Audio, BSAudio>, BSTCreateFactoryManager<BSFixedStringCI, BSAudio, UnknownGenArg_4>>))
				offsetToUse = (int)0;

			// Both creator interfaces resolve to the same offset, so an Address of 0x2000 yields
			// 0x2008 for either one.
			if (genericType == typeof(BSTDerivedCreator<BSXAudio2Audio, BSAudio>))
				offsetToUse = (int)8;

			if (genericType == typeof(IBSTCreator<CombatObject>))
				offsetToUse = (int)8;

			if (offsetToUse.HasValue)
				return IntPtr.Add(this.Address, offsetToUse.Value);
			// Any other T, including the class's own type, yields IntPtr.Zero instead of throwing.
			return IntPtr.Zero;
		}
	}
}
