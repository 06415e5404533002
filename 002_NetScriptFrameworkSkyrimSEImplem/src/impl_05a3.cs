/*
 * Gives the address of each creator or factory view of the native object at base.Address:
 * TypeInfos looks up type records by this class's fixed id, and Cast<T> adds 0 or 8 to Address
 * according to the requested type, returning IntPtr.Zero when it matches none.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_05a3_AutoRegisterCreator_MovementTweenerAgentAnimationDriven__BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterCreator<MovementTweenerAgentAnimationDriven, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<MovementTweenerAgentAnimationDriven, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<MovementTweenerAgentAnimationDriven, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1443U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// The four tests are independent ifs, but since the types they compare against differ,
			// no later test can overwrite an earlier match.
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterCreator<MovementTweenerAgentAnimationDriven, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementTweenerAgentAnimationDriven, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = new int?(0);
			}
			// For Address 1000 this and the next case return 1008.
			if (typeFromHandle == typeof(BSTDerivedCreator<MovementTweenerAgentAnimationDriven, CombatObject>))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// Also reached for IVirtualObject, which the class implements but does not test.
			return IntPtr.Zero;
		}
	}
}
