/*
 * Wraps a native reference-counted state object. Cast<T> resolves GFxExternalInterface, GFxState
 * and each reference-count base to the same address, because all of them sit at offset 0, and
 * returns IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a79_GFxExternalInterface : VirtualObject, GFxExternalInterface {
		// Methods
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A79); }
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(GFxExternalInterface)) offset = 0;
			if (type == typeof(GFxState)) offset = 0;
			if (type == typeof(GRefCountBase<GFxState, UnknownGenArg_2>)) offset = 0;
			if (type == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>)) offset = 0;
			if (type == typeof(GRefCountImpl)) offset = 0;
			if (type == typeof(GRefCountImplCore)) offset = 0;
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		int GRefCountImplCore.RefCount
		{
			get
			{
				// RefCount is read from the 32-bit int at 0x8 on each access, so it gives the
				// native count at the moment of the call.
				return Memory.ReadInt32(this.Address + 0x8, false);
			}
		}
	}
}
