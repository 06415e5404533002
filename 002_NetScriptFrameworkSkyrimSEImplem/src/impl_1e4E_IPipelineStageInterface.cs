/*
 * Wraps a game object at Address as an IPipelineStageInterface: TypeInfos asks the framework's
 * game info for the list under a fixed id, and Cast<T> maps a requested type to an address. The
 * only type it answers is IPipelineStageInterface, at offset 0.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;

	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	using NetScriptFramework.SkyrimSE;
	using System.Collections.Generic;

	using System;


	internal sealed class impl_1e4e_IPipelineStageInterface : VirtualObject, IPipelineStageInterface
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7758u);
			}
		}
		
		public override nint Cast<T>()
		{
			Type asType = typeof(T);
			Nullable<int> castOffset = null;
			{
				if (asType == typeof(IPipelineStageInterface))
					castOffset = 0;
			}
			// A matched type yields Address plus its offset, here Address itself. Any other T
			// returns IntPtr.Zero.
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
