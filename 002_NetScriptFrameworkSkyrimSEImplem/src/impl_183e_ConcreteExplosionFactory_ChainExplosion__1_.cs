/*
 * Wraps a native explosion factory so callers can look up its type records or view it as
 * IExplosionFactory, which shares the object's address.
 */
#pragma warning disable CS1591

using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_183e_ConcreteExplosionFactory_ChainExplosion__1_ : VirtualObject, ConcreteExplosionFactory<ChainExplosion, UnknownGenArg_1>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6206);
			}
		}
		public override IntPtr Cast<T>()
		{
			int? __result = null;
			if(typeof(T) == typeof(ConcreteExplosionFactory<ChainExplosion, UnknownGenArg_1>))
			{
				__result = 0;
			}
			// Matching IExplosionFactory also yields offset 0, so the generic and interface views
			// are the same pointer.
			if(typeof(T) == typeof(IExplosionFactory))
			{
				__result = 0;
			}
			if(__result != null)
			{
				return base.Address + __result.Value;
			}
			return IntPtr.Zero;
		}
	}
}
