/*
 * Wraps a game object at Address as an IPathSmootherRayCast, giving the framework's type info list
 * for a fixed id and turning a requested interface into an address. The only type it answers is
 * IPathSmootherRayCast itself, at offset 0.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;

	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	using NetScriptFramework.SkyrimSE;
	using System.Collections.Generic;

	using System;


	internal sealed class impl_1e4d_IPathSmootherRayCast : VirtualObject, IPathSmootherRayCast
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7757u);
			}
		}
		
		public override nint Cast<T>()
		{
			Type asType = typeof(T);
			Nullable<int> castOffset = null;
			{
				if (asType == typeof(IPathSmootherRayCast))
					castOffset = 0;
			}
			// A null offset means T is not a view of this object, so the caller gets IntPtr.Zero
			// instead of an address.
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
