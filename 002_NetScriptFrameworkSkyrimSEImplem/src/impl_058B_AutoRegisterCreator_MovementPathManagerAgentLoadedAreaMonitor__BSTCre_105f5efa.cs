/*
 * Gives managed code a typed view of a native creator object. TypeInfos looks up this class's type
 * records by the id 1419, and Cast<T> turns a requested base type into an address inside that same
 * native object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_058b_AutoRegisterCreator_MovementPathManagerAgentLoadedAreaMonitor__BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterCreator<MovementPathManagerAgentLoadedAreaMonitor, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<MovementPathManagerAgentLoadedAreaMonitor, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementPathManagerAgentLoadedAreaMonitor, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1419U);
			}
		}

		/// <summary>
		/// Returns the address of the T part of the object, or IntPtr.Zero when T is not one of the
		/// four listed types. The checks are separate ifs, but the types all differ, so at most one
		/// can match.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(AutoRegisterCreator<MovementPathManagerAgentLoadedAreaMonitor, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementPathManagerAgentLoadedAreaMonitor, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<MovementPathManagerAgentLoadedAreaMonitor, CombatObject>))
			{
				// The derived-creator part starts 8 bytes in, so with Address 0x2000 this cast
				// yields 0x2008.
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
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
