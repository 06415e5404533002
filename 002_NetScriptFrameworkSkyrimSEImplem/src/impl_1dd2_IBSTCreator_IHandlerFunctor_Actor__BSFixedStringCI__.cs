/*
 * Exposes a native object at Address as IBSTCreator<IHandlerFunctor<Actor, BSFixedStringCI>>,
 * reading type infos from id 7634 with one cast target.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1dd2_IBSTCreator_IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, IBSTCreator<IHandlerFunctor<Actor, BSFixedStringCI>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7634u);
			}
		}

		/// <summary>
		/// Both nested generic arguments must match exactly for the offset 0 result; any mismatch
		/// returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? n = null;
			if (t == typeof(IBSTCreator<IHandlerFunctor<Actor, BSFixedStringCI>>))
			{
				n = 0;
			}
			if (n.HasValue)
			{
				return Address + n.Value;
			}
			return IntPtr.Zero;
		}
	}
}
