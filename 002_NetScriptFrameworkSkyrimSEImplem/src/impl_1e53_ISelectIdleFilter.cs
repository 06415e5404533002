/*
 * Wraps a game object at Address as an ISelectIdleFilter. TypeInfos returns the framework's list
 * for a fixed id, and Cast<T> answers only ISelectIdleFilter, at offset 0.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;

	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	using NetScriptFramework.SkyrimSE;
	using System.Collections.Generic;

	using System;


	internal sealed class impl_1e53_ISelectIdleFilter : VirtualObject, ISelectIdleFilter
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7763u);
			}
		}
		
		public override nint Cast<T>()
		{
			Type asType = typeof(T);
			Nullable<int> castOffset = null;
			{
				if (asType == typeof(ISelectIdleFilter))
					castOffset = 0;
			}
			// A matched type returns Address plus its offset. Unknown types return IntPtr.Zero.
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
