/*
 * Wraps memory at Address as an IXAPO, deriving from MemoryObject rather than VirtualObject.
 * Cast<T> resolves IXAPO and IUnknown0, both at offset 0, and TypeInfos uses a fixed id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;

	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	using NetScriptFramework.SkyrimSE;
	using System.Collections.Generic;

	using System;


	internal sealed class impl_1e5d_IXAPO : MemoryObject, IXAPO
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7773u);
			}
		}
		
		public override nint Cast<T>()
		{
			Type asType = typeof(T);
			Nullable<int> castOffset = null;
			{
				if (asType == typeof(IXAPO))
					castOffset = 0;
				// IUnknown0 shares the object's start, so this cast returns Address unchanged.
				if (asType == typeof(IUnknown0))
					castOffset = 0;
			}
			// Any other type returns IntPtr.Zero.
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
