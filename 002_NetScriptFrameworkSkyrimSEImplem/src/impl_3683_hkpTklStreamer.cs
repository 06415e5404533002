/*
 * Presents game memory as hkpTklStreamer through TypeInfos, which returns records from GameInfo,
 * and Cast<T>, which resolves the one supported interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkpTklStreamer = NetScriptFramework.SkyrimSE.hkpTklStreamer;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3683_hkpTklStreamer : MemoryObject, hkpTklStreamer, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13955);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = default(int?);
			// Exact match only, giving offset 0; any other T returns IntPtr.Zero.
			if (type == typeof (hkpTklStreamer))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}

		/// <summary>
		/// Takes no arguments and sets nothing; the class has no fields.
		/// </summary>
		public impl_3683_hkpTklStreamer()
		{
		}
	}
}
