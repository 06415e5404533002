/*
 * Wraps a game object that is both an auto-registering factory and a derived creator, and maps
 * each managed interface it claims to the address of the matching part of that object. TypeInfos
 * asks the global game info for the type records under key 17023, and Cast<T> turns an interface
 * type into a raw pointer.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable CS1591
	internal sealed class impl_427f_AutoRegisterFactory_BSTDerivedCreator_MovementHandlerAgentTranslationController__CombatObject___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentTranslationController, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementHandlerAgentTranslationController, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17023);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = new int?();
			// The factory part sits at offset 0, and both creator interfaces share offset 8, so
			// with Address 0x1000, Cast<IBSTCreator<CombatObject>>() returns 0x1008.
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentTranslationController, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = 0;
			}
			if (type == typeof(BSTDerivedCreator<MovementHandlerAgentTranslationController, CombatObject>))
			{
				num = 8;
			}
			if (type == typeof(IBSTCreator<CombatObject>))
			{
				num = 8;
			}
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			// Any type not listed here yields IntPtr.Zero instead of throwing, and that includes
			// VirtualObject itself.
			return IntPtr.Zero;
		}
	}
}
#pragma warning restore CS1591
