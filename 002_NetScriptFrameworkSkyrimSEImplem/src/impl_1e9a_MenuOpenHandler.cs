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
	/// MenuOpenHandler view; shares MenuEventHandler's layout, so that base sits at offset 0 and
	/// the Registered read is the same.
	/// </summary>
	internal sealed class impl_1e9a_MenuOpenHandler : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.MenuOpenHandler // MenuOpenHandler, 0x01E9A
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7834u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(global::NetScriptFramework.SkyrimSE.MenuOpenHandler))
				offset = 0;
			// MenuEventHandler sits at offset 0, so a cast to it returns this same address.
			if(type == typeof(global::NetScriptFramework.SkyrimSE.MenuEventHandler))
				offset = 0;
			// BSIntrusiveRefCounted sits 8 bytes in, matching the offset used by MenuEventHandler.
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
				// Registered is bit 0 of the byte at offset 12; other bits in that byte do not
				// affect the result.
				return (global::NetScriptFramework.Memory.ReadUInt8((Address + 12)) & 1) != 0;
			}
		}
	}
}
