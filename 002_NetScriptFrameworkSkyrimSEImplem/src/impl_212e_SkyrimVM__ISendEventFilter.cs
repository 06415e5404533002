using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Generating wrapper for type SkyrimVM::ISendEventFilter
	internal sealed class impl_212e_SkyrimVM__ISendEventFilter : MemoryObject, SkyrimVM.ISendEventFilter
	{
		// Virtual object type info
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8494); } }

		// Cast to other type of object
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// This is the only type this wrapper casts to; it derives from MemoryObject, not
			// VirtualObject.
			if (t == typeof(SkyrimVM.ISendEventFilter)) { offset = 0; }

			// Any other type returns IntPtr.Zero, so callers must check before reading through it.
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
