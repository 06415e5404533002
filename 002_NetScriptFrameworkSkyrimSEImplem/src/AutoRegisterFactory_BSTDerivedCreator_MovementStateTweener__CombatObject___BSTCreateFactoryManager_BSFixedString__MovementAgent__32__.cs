/*
 * Wraps a native object at Address as its factory interface, with type metadata fetched from
 * GameInfo by a fixed id. Cast<T> turns a requested interface into an address inside that object.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_42b9_AutoRegisterFactory_BSTDerivedCreator_MovementStateTweener__CombatObject___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementStateTweener, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17081U);

		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			{
				int? ret = null;

				if (tType == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementStateTweener, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				{
					ret = (0);
				}
				if (tType == typeof(BSTDerivedCreator<MovementStateTweener, CombatObject>))
				{
					// Both creator interfaces share one sub-object, so with Address at 0x2000 each
					// returns 0x2008.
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
			// Types not listed above yield IntPtr.Zero instead of a pointer.
			return IntPtr.Zero;
		}
	}
}
