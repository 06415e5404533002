/*
 * Wraps a game object at Address as an IStringForwarder. TypeInfos returns the game info list for
 * a fixed id, and Cast<T> maps only IStringForwarder, to Address itself.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;

	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	using NetScriptFramework.SkyrimSE;
	using System.Collections.Generic;

	using System;


	internal sealed class impl_1e57_IStringForwarder : VirtualObject, IStringForwarder
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7767u);
			}
		}
		
		public override nint Cast<T>()
		{
			Type asType = typeof(T);
			Nullable<int> castOffset = null;
			{
				if (asType == typeof(IStringForwarder))
					castOffset = 0;
			}
			// When castOffset is null, T is not a view of this object and IntPtr.Zero is returned.
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
