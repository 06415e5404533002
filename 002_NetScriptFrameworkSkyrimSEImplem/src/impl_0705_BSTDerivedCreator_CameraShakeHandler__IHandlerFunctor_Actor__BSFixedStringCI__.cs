/*
 * Resolves views of a native creator object. TypeInfos passes key 1797 to GameInfo. Cast<T>
 * returns Address unchanged for either of the two declared interfaces, or IntPtr.Zero for anything
 * else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0705_BSTDerivedCreator_CameraShakeHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<CameraShakeHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get	{ return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1797u); }
		}

		public override IntPtr Cast<T>()
		{
			System.Type genericType = typeof(T);
			// A null offset records that no interface matched, which keeps it distinct from the
			// zero offset a match sets.
			int? offsetToUse = null;

			if (genericType == typeof(BSTDerivedCreator<CameraShakeHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
				offsetToUse = (int)0;

			if (genericType == typeof(IBSTCreator<CombatObject>))
				offsetToUse = (int)0;

			if (offsetToUse.HasValue)
				return IntPtr.Add(this.Address, offsetToUse.Value);
			return IntPtr.Zero;
		}
	}
}
