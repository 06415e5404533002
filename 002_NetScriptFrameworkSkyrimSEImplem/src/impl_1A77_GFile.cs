/*
 * Wraps a native reference-counted file object. Cast<T> resolves the file and its reference-count
 * base views to offset 0, GFileConstants to 0x10, and unknown types to IntPtr.Zero. RefCount reads
 * the int stored at 0x8 each time it is accessed.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a77_GFile : VirtualObject, GFile {
		// Methods
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A77); }
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(GFile)) offset = 0;
			if (type == typeof(GRefCountBase<GFile, UnknownGenArg_2>)) offset = 0;
			if (type == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>)) offset = 0;
			if (type == typeof(GRefCountImpl)) offset = 0;
			if (type == typeof(GRefCountImplCore)) offset = 0;
			// This is the one shifted view: casting to GFileConstants yields Address + 16.
			if (type == typeof(GFileConstants)) offset = 0x10;
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		int GRefCountImplCore.RefCount
		{
			get
			{
				return Memory.ReadInt32(this.Address + 0x8, false);
			}
		}
	}
}
