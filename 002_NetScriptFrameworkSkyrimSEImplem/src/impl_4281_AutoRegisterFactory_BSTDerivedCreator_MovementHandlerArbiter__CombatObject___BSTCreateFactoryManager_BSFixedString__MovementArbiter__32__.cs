/*
 * Wraps a combined factory-and-creator object for the arbiter handler and resolves each interface
 * it claims to a pointer inside that object. Type records come from key 17025.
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
	internal sealed class impl_4281_AutoRegisterFactory_BSTDerivedCreator_MovementHandlerArbiter__CombatObject___BSTCreateFactoryManager_BSFixedString__MovementArbiter__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementHandlerArbiter, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>, BSTDerivedCreator<MovementHandlerArbiter, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17025);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = new int?();
			// The factory view is the object's own address, while the creator views are 8 bytes
			// further in, so Address 0x2000 gives 0x2008 for BSTDerivedCreator or IBSTCreator.
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementHandlerArbiter, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>))
			{
				num = 0;
			}
			if (type == typeof(BSTDerivedCreator<MovementHandlerArbiter, CombatObject>))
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
			// A null pointer here means T is not one of the three listed interfaces, so callers
			// must check for IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
#pragma warning restore CS1591
