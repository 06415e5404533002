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
	/// MessageHandler view with no fields read here; only its type identity and casts are provided.
	/// </summary>
	internal sealed class impl_1e9c_MessageHandler : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.MessageHandler // MessageHandler, 0x01E9C
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7836u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(global::NetScriptFramework.SkyrimSE.MessageHandler))
				offset = 0;
			// BSCoreMessage shares the start address, so a cast to it returns Address unchanged.
			if(type == typeof(global::NetScriptFramework.SkyrimSE.BSCoreMessage))
				offset = 0;
			if(offset != null)
				return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}
}
