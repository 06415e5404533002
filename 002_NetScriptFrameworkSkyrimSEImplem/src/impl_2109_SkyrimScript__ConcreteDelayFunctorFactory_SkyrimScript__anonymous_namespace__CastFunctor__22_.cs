/*
 * Presents a native factory at base.Address as ConcreteDelayFunctorFactory for CastFunctor and
 * looks up its type records by a fixed id. Cast returns the same address for this type and for
 * DelayFunctorFactory, because both sit at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2109_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__CastFunctor__22_ : VirtualObject, SkyrimScript.ConcreteDelayFunctorFactory<SkyrimScript.anonymous_namespace.CastFunctor, UnknownGenArg_22>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => (NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8457u));
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(SkyrimScript.ConcreteDelayFunctorFactory<SkyrimScript.anonymous_namespace.CastFunctor, UnknownGenArg_22>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(SkyrimScript.DelayFunctorFactory))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// Unlisted types give IntPtr.Zero, and callers must check for it before use.
			return IntPtr.Zero;
		}
	}
}
