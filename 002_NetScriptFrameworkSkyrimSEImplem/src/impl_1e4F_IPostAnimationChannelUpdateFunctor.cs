/*
 * Wraps a game object at Address as an IPostAnimationChannelUpdateFunctor, giving its type info
 * list through the framework's game info and answering casts. The only type Cast<T> resolves is
 * the interface itself, which sits at the object's start.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;

	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	using NetScriptFramework.SkyrimSE;
	using System.Collections.Generic;

	using System;


	internal sealed class impl_1e4f_IPostAnimationChannelUpdateFunctor : VirtualObject, IPostAnimationChannelUpdateFunctor
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7759u);
			}
		}
		
		public override nint Cast<T>()
		{
			Type asType = typeof(T);
			Nullable<int> castOffset = null;
			{
				if (asType == typeof(IPostAnimationChannelUpdateFunctor))
					castOffset = 0;
			}
			// A castOffset left unset means T matched nothing, so the method falls through to
			// IntPtr.Zero.
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
