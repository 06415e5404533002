/*
 * Resolves creator and factory views of the native object at base.Address: TypeInfos returns the
 * type records looked up by this class's fixed id, and Cast<T> adds the byte offset matching the
 * requested type to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_059f_AutoRegisterCreator_MovementStateFollowPath__BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterCreator<MovementStateFollowPath, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<MovementStateFollowPath, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<MovementStateFollowPath, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1439U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Each if below runs; because the four types differ, at most one assigns a value, and
			// null afterwards means none matched.
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterCreator<MovementStateFollowPath, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementStateFollowPath, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = new int?(0);
			}
			// Both this and the following type sit at offset 8: Address 1000 gives 1008.
			if (typeFromHandle == typeof(BSTDerivedCreator<MovementStateFollowPath, CombatObject>))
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
			// Types such as IMemoryObject, implemented but untested, fall through to IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
