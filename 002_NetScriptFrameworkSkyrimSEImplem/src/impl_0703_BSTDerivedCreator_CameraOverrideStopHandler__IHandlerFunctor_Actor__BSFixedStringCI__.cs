/*
 * Gives the two interface views of a native creator object, both starting at the object's address,
 * and fetches its type descriptions with key 1795.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0703_BSTDerivedCreator_CameraOverrideStopHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<CameraOverrideStopHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get	{ return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1795u); }
		}

		public override IntPtr Cast<T>()
		{
			System.Type genericType = typeof(T);
			int? offsetToUse = null;

			// Exact type equality is used, so only these precise closed generic types match; for
			// an Address of 0x6000, either one returns 0x6000.
			if (genericType == typeof(BSTDerivedCreator<CameraOverrideStopHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
				offsetToUse = (int)0;

			if (genericType == typeof(IBSTCreator<CombatObject>))
				offsetToUse = (int)0;

			if (offsetToUse.HasValue)
				return IntPtr.Add(this.Address, offsetToUse.Value);
			return IntPtr.Zero;
		}
	}
}
