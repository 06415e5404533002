/*
 * Wraps a game object at Address as an IXAudio2VoiceCallback. TypeInfos looks up a fixed id in the
 * framework's game info, and Cast<T> returns Address only for IXAudio2VoiceCallback.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;

	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	using NetScriptFramework.SkyrimSE;
	using System.Collections.Generic;

	using System;


	internal sealed class impl_1e5f_IXAudio2VoiceCallback : VirtualObject, IXAudio2VoiceCallback
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7775u);
			}
		}
		
		public override nint Cast<T>()
		{
			Type asType = typeof(T);
			Nullable<int> castOffset = null;
			{
				if (asType == typeof(IXAudio2VoiceCallback))
					castOffset = 0;
			}
			// If T matched nothing, castOffset is still null and IntPtr.Zero is returned.
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
