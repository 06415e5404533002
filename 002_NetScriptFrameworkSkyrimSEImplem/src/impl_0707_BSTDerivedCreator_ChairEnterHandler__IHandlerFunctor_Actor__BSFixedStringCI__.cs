/*
 * Maps a native creator object's two interfaces onto its own address. TypeInfos returns the
 * descriptions that GameInfo keeps for key 1799.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0707_BSTDerivedCreator_ChairEnterHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<ChairEnterHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get	{ return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1799u); }
		}

		public override IntPtr Cast<T>()
		{
			System.Type genericType = typeof(T);
			int? offsetToUse = null;

			if (genericType == typeof(BSTDerivedCreator<ChairEnterHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
				offsetToUse = (int)0;

			if (genericType == typeof(IBSTCreator<CombatObject>))
				offsetToUse = (int)0;

			// A matched offset of zero makes IntPtr.Add return Address unchanged; an unmatched T
			// skips this and returns IntPtr.Zero.
			if (offsetToUse.HasValue)
				return IntPtr.Add(this.Address, offsetToUse.Value);
			return IntPtr.Zero;
		}
	}
}
