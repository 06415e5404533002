using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using IVirtualObject = global::NetScriptFramework.IVirtualObject;
#if false // aliases of types that nothing declares and nothing here uses
	using WritableTypeAttribute = global::NetScriptFramework.WritableTypeAttribute;
#endif

	/// <summary>
	/// View onto a live game object at Address; implements MenuEventHandler by reading fields at
	/// fixed byte offsets from that address.
	/// </summary>
	internal sealed class impl_1e99_MenuEventHandler : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.MenuEventHandler // MenuEventHandler, 0x01E99
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7833u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// Each requested base type maps to its byte offset within this object; a type with no
			// match yields IntPtr.Zero rather than an exception.
			if(type == typeof(global::NetScriptFramework.SkyrimSE.MenuEventHandler))
				offset = 0;
			// The BSIntrusiveRefCounted part starts 8 bytes in, so a cast to it returns Address +
			// 8.
			if(type == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted))
				offset = 8;
			if(offset != null)
				return (Address + offset.Value);
			return IntPtr.Zero;
		}
		bool global::NetScriptFramework.SkyrimSE.MenuEventHandler.Registered
		{
			get
			{
				// Only the lowest bit of the byte at offset 12 is tested; the other seven bits are
				// ignored.
				return (global::NetScriptFramework.Memory.ReadUInt8((Address + 12)) & 1) != 0;
			}
		}
	}
}
