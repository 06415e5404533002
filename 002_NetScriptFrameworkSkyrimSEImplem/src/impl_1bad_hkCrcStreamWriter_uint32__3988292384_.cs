/*
 * Implements the generic hkCrcStreamWriter with a uint argument and UnknownGenArg_3988292384 over
 * a native object, and resolves Cast<T> for it and its bases.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1bad_hkCrcStreamWriter_uint32__3988292384_ : VirtualObject, hkCrcStreamWriter<uint, UnknownGenArg_3988292384>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7085);

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			offset = type == typeof(hkCrcStreamWriter<uint, UnknownGenArg_3988292384>) ? 0 : offset;
			// Here the whole stream-writer chain sits at offset 0, unlike inside
			// hkCrc32StreamWriter where the same types sit at 8, because offsets are relative to
			// whichever object Address points at.
			offset = type == typeof(hkStreamWriter) ? 0 : offset;
			offset = type == typeof(hkReferencedObject) ? 0 : offset;
			offset = type == typeof(hkBaseObject) ? 0 : offset;
			return offset != null ? (IntPtr)Address + (int)offset : IntPtr.Zero;
		}
	}
}
