/*
 * Wraps a native input context whose only exposed member is the pointer stored at its start,
 * returned as a raw address for the caller to interpret.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f63_InputContext : MemoryObject, InputContext, IMemoryObject, IEquatable<IMemoryObject>
	{
		nint InputContext.DeviceMappings => Memory.ReadPointer(Address, false);

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16227u);
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? off = null;
			// Any type other than InputContext gives IntPtr.Zero.
			if (type == typeof(InputContext)) off = 0;
			if (off.HasValue) return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
