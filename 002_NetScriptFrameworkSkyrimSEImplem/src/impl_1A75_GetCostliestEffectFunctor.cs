/*
 * Wraps a native functor, looked up by type id 0x1A75, that exposes no fields here. Cast<T> gives
 * the object's own address for GetCostliestEffectFunctor and its MagicItemTraversalFunctor view,
 * and IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a75_GetCostliestEffectFunctor : VirtualObject, GetCostliestEffectFunctor {
		// Methods
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A75); }
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(GetCostliestEffectFunctor)) offset = 0;
			if (type == typeof(MagicItemTraversalFunctor)) offset = 0;
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
