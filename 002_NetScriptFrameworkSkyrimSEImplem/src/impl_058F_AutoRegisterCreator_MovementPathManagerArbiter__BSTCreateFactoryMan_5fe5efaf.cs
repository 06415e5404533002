/*
 * Presents a native creator for the movement arbiter to managed code. Unlike the agent creators,
 * it is keyed on a factory manager of MovementArbiter. TypeInfos fetches records by id 1423, and
 * Cast<T> adds the offset of the requested base to the object's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_058f_AutoRegisterCreator_MovementPathManagerArbiter__BSTCreateFactoryManager_BSFixedString__MovementArbiter__32__ : VirtualObject, AutoRegisterCreator<MovementPathManagerArbiter, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<MovementPathManagerArbiter, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>, BSTDerivedCreator<MovementPathManagerArbiter, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1423U);
			}
		}

		/// <summary>
		/// Four base types are recognised. The first two share the object's own address and the
		/// last two sit 8 bytes in. Every other type maps to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(AutoRegisterCreator<MovementPathManagerArbiter, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementPathManagerArbiter, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<MovementPathManagerArbiter, CombatObject>))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
			// The nullable offset is what tells a match at offset 0 apart from no match at all.
			bool flag = num.HasValue;
			IntPtr result;
			if (flag)
			{
				result = (IntPtr)((long)base.Address + (long)((ulong)num.Value));
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
