/*
 * Provides a four-interface view of a native object at Address. TypeInfos returns the records for
 * id 0x0535. Cast<T> checks T against each interface. If one matches, it returns Address plus the
 * offset where that interface lives in the object, and if none does, it returns IntPtr.Zero.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0535_AutoRegisterCreator_KinectStateChangeData__BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : VirtualObject, AutoRegisterCreator<KinectStateChangeData, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>, AutoRegisterFactory<BSTDerivedCreator<KinectStateChangeData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>, BSTDerivedCreator<KinectStateChangeData, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0535);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Null marks "no match", which keeps 0 free to be a real offset.
			int? offset = null;

			if (t == typeof(AutoRegisterCreator<KinectStateChangeData, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>))
			{
				offset = 0;
			}
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<KinectStateChangeData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>))
			{
				offset = 0;
			}
			if (t == typeof(BSTDerivedCreator<KinectStateChangeData, CombatObject>))
			{
				offset = 8;
			}
			// For an object at 0x3000 this cast returns 0x3008, because the interface starts 8
			// bytes in.
			if (t == typeof(IBSTCreator<CombatObject>))
			{
				offset = 8;
			}

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
