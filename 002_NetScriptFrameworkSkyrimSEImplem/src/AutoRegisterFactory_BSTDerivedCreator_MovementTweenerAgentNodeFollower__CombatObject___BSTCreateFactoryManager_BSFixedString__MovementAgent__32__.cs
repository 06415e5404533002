/*
 * Presents a native object at Address as its factory interface. TypeInfos looks up type metadata
 * by a fixed id, and Cast<T> returns a pointer at the offset where the requested interface lives.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_42bf_AutoRegisterFactory_BSTDerivedCreator_MovementTweenerAgentNodeFollower__CombatObject___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementTweenerAgentNodeFollower, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17087U);

		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			{
				int? ret = null;

				// The factory interface starts at the object itself, offset 0.
				if (tType == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementTweenerAgentNodeFollower, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				{
					ret = (0);
				}
				if (tType == typeof(BSTDerivedCreator<MovementTweenerAgentNodeFollower, CombatObject>))
				{
					// The two creator interfaces share the sub-object 8 bytes past Address.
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
			// Types matched by none of the exact checks above get a null pointer.
			return IntPtr.Zero;
		}
	}
}
