/*
 * Answers, for the native object at base.Address, where each of four listed creator and factory
 * types begins: TypeInfos reads the type records kept under this class's fixed id, and Cast<T>
 * returns Address plus 0 or 8, or IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_059d_AutoRegisterCreator_MovementPostUpdateArbiter__BSTCreateFactoryManager_BSFixedString__MovementArbiter__32__ : VirtualObject, AutoRegisterCreator<MovementPostUpdateArbiter, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<MovementPostUpdateArbiter, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<MovementPostUpdateArbiter, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1437U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Null means no match yet; the four tested types are distinct, so at most one branch
			// writes it.
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterCreator<MovementPostUpdateArbiter, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementPostUpdateArbiter, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>))
			{
				num = new int?(0);
			}
			// For Address 1000, this case and the next yield 1008; the first two yield 1000.
			if (typeFromHandle == typeof(BSTDerivedCreator<MovementPostUpdateArbiter, CombatObject>))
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
			// Reached for any unlisted T, such as the implementing class itself.
			return IntPtr.Zero;
		}
	}
}
