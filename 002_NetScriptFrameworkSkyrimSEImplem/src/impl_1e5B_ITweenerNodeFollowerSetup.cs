/*
 * Wraps a game object at Address as an ITweenerNodeFollowerSetup. Cast<T> answers the class's own
 * interface and IMovementInterface, both at offset 0, so both views share Address. TypeInfos is
 * looked up by a fixed id in the framework's game info.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;

	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	using NetScriptFramework.SkyrimSE;
	using System.Collections.Generic;

	using System;


	internal sealed class impl_1e5b_ITweenerNodeFollowerSetup : VirtualObject, ITweenerNodeFollowerSetup
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7771u);
			}
		}
		
		public override nint Cast<T>()
		{
			Type asType = typeof(T);
			Nullable<int> castOffset = null;
			{
				if (asType == typeof(ITweenerNodeFollowerSetup))
					castOffset = 0;
				// IMovementInterface sits at the object's start as well, so no adjustment is
				// needed.
				if (asType == typeof(IMovementInterface))
					castOffset = 0;
			}
			// Any other requested type yields IntPtr.Zero.
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
