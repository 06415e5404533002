/*
 * Lets managed code address a native object, found at Address, as any of four interfaces.
 * TypeInfos loads the type-instance records for id 0x0537. Cast<T> turns a requested interface
 * into Address plus its fixed offset, or into IntPtr.Zero when T is not one of them.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0537_AutoRegisterCreator_KinectUserEventData__BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : VirtualObject, AutoRegisterCreator<KinectUserEventData, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>, AutoRegisterFactory<BSTDerivedCreator<KinectUserEventData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>, BSTDerivedCreator<KinectUserEventData, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0537);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// The checks are plain ifs evaluated in turn. Since the types are distinct, no later
			// check overwrites an earlier match.
			if (t == typeof(AutoRegisterCreator<KinectUserEventData, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>))
			{
				offset = 0;
			}
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<KinectUserEventData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>))
			{
				offset = 0;
			}
			if (t == typeof(BSTDerivedCreator<KinectUserEventData, CombatObject>))
			{
				offset = 8;
			}
			if (t == typeof(IBSTCreator<CombatObject>))
			{
				offset = 8;
			}

			if (offset != null)
				return Address + offset.Value;
			// This is returned for every unlisted T, including the class's own type.
			return IntPtr.Zero;
		}
	}
}
