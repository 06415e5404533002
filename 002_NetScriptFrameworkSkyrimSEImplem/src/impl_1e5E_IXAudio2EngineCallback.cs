/*
 * Wraps memory at Address as an IXAudio2EngineCallback, deriving from MemoryObject. TypeInfos
 * fetches the framework's list for a fixed id, and Cast<T> answers only IXAudio2EngineCallback, at
 * offset 0.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;

	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	using NetScriptFramework.SkyrimSE;
	using System.Collections.Generic;

	using System;


	internal sealed class impl_1e5e_IXAudio2EngineCallback : MemoryObject, IXAudio2EngineCallback
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7774u);
			}
		}
		
		public override nint Cast<T>()
		{
			Type asType = typeof(T);
			Nullable<int> castOffset = null;
			{
				if (asType == typeof(IXAudio2EngineCallback))
					castOffset = 0;
			}
			// A match returns Address plus offset. No match returns IntPtr.Zero.
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
