/*
 * Wraps a native hkCrc32StreamWriter, resolving Cast<T> for itself and the stream-writer chain it
 * embeds.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1bac_hkCrc32StreamWriter : VirtualObject, hkCrc32StreamWriter
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7084);

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			offset = type == typeof(hkCrc32StreamWriter) ? 0 : offset;
			// The generic CRC writer and every base listed after it start 8 bytes in, so those
			// four casts return Address + 8 while the hkCrc32StreamWriter cast returns Address.
			offset = type == typeof(hkCrcStreamWriter<uint, UnknownGenArg_3988292384>) ? 8 : offset;
			offset = type == typeof(hkStreamWriter) ? 8 : offset;
			offset = type == typeof(hkReferencedObject) ? 8 : offset;
			offset = type == typeof(hkBaseObject) ? 8 : offset;
			return offset != null ? (IntPtr)Address + (int)offset : IntPtr.Zero;
		}
	}
}
