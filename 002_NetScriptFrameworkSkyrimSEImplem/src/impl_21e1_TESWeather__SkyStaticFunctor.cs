/*
 * Exposes a game functor object by address. It has no fields of its own here, only its type-info
 * lookup and a Cast that resolves TESWeather.SkyStaticFunctor to Address itself.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21e1_TESWeather__SkyStaticFunctor : MemoryObject, TESWeather.SkyStaticFunctor
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8673u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(TESWeather.SkyStaticFunctor))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				result = this.Address + num.Value;
			}
			else
			{
				// Any other requested type yields IntPtr.Zero rather than an exception, so callers
				// must check for zero before using the result.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
