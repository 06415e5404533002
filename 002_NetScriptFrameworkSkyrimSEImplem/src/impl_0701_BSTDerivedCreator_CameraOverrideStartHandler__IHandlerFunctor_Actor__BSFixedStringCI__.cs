/*
 * Wraps a native creator object. TypeInfos returns the descriptions for key 1793, and Cast<T> maps
 * either of its two interfaces to an offset of zero, so the result equals this.Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0701_BSTDerivedCreator_CameraOverrideStartHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<CameraOverrideStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get	{ return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1793u); }
		}

		public override IntPtr Cast<T>()
		{
			System.Type genericType = typeof(T);
			int? offsetToUse = null;

			if (genericType == typeof(BSTDerivedCreator<CameraOverrideStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
				offsetToUse = (int)0;

			if (genericType == typeof(IBSTCreator<CombatObject>))
				offsetToUse = (int)0;

			// HasValue is checked instead of the offset itself, because a matched offset here is
			// zero.
			if (offsetToUse.HasValue)
				return IntPtr.Add(this.Address, offsetToUse.Value);
			return IntPtr.Zero;
		}
	}
}
