/*
 * Wraps a game object of type-info ID 3943 with no fields or calls of its own; Cast returns
 * Address for BSNullImplAudioListener and BSAudioListener and IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0f67_BSNullImplAudioListener : VirtualObject, BSNullImplAudioListener
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3943u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(BSNullImplAudioListener))
			{
				offset = 0x0;
			}

			if (t == typeof(BSAudioListener))
			{
				offset = 0x0;
			}

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
