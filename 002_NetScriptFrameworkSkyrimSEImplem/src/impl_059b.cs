/*
 * Lets callers reach the creator and factory views of the native object at base.Address: TypeInfos
 * looks up the type records under this class's fixed id, and Cast<T> offsets Address by 0 or 8
 * according to the requested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_059b_AutoRegisterCreator_MovementPlannerArbiter__BSTCreateFactoryManager_BSFixedString__MovementArbiter__32__ : VirtualObject, AutoRegisterCreator<MovementPlannerArbiter, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<MovementPlannerArbiter, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<MovementPlannerArbiter, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1435U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Remains null when T is none of the four distinct types tested below, since only an
			// exact type match sets it.
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterCreator<MovementPlannerArbiter, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementPlannerArbiter, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>))
			{
				num = new int?(0);
			}
			// Offset 8 applies to this and the next type; with Address 1000 both return 1008.
			if (typeFromHandle == typeof(BSTDerivedCreator<MovementPlannerArbiter, CombatObject>))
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
			// Any unmatched T, including IVirtualObject, which the class implements but does not
			// test for, returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
