/*
 * Wraps a game object at Address as an ISmoothingRayValidator. TypeInfos asks the framework's game
 * info for a fixed id, and Cast<T> returns Address for ISmoothingRayValidator and IntPtr.Zero for
 * anything else.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;

	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	using NetScriptFramework.SkyrimSE;
	using System.Collections.Generic;

	using System;


	internal sealed class impl_1e54_ISmoothingRayValidator : VirtualObject, ISmoothingRayValidator
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7764u);
			}
		}
		
		public override nint Cast<T>()
		{
			Type asType = typeof(T);
			Nullable<int> castOffset = null;
			{
				// Offset 0: this interface starts where the object starts.
				if (asType == typeof(ISmoothingRayValidator))
					castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
