/*
 * Exposes a native object at Address as its factory interface. TypeInfos reads type metadata by a
 * fixed id, and Cast<T> converts a requested interface type into a pointer at that interface's
 * offset.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_42bb_AutoRegisterFactory_BSTDerivedCreator_MovementTweenerAgentAnimationDriven__CombatObject___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementTweenerAgentAnimationDriven, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17083U);

		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			{
				int? ret = null;

				// Matching is by exact type, and the branches test distinct types, so at most one
				// assigns ret.
				if (tType == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementTweenerAgentAnimationDriven, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				{
					ret = (0);
				}
				if (tType == typeof(BSTDerivedCreator<MovementTweenerAgentAnimationDriven, CombatObject>))
				{
					// Creator views are 8 bytes in from Address.
					ret = (8);
				}
				if (tType == typeof(IBSTCreator<CombatObject>))
				{
					ret = (8);
				}

				if (ret.HasValue)
				{
					return Address + ret.Value;
				}
			}
			// An unmatched type gives a null pointer, never the bare Address.
			return IntPtr.Zero;
		}
	}
}
