/*
 * Wraps a game object at Address as an ITrianglePathSplitter. TypeInfos fetches the info list for
 * a fixed id, and Cast<T> resolves only ITrianglePathSplitter, at offset 0.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;

	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	using NetScriptFramework.SkyrimSE;
	using System.Collections.Generic;

	using System;


	internal sealed class impl_1e5a_ITrianglePathSplitter : VirtualObject, ITrianglePathSplitter
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7770u);
			}
		}
		
		public override nint Cast<T>()
		{
			Type asType = typeof(T);
			Nullable<int> castOffset = null;
			{
				if (asType == typeof(ITrianglePathSplitter))
					castOffset = 0;
			}
			// Returns Address plus the matched offset, or IntPtr.Zero when T is not
			// ITrianglePathSplitter.
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
