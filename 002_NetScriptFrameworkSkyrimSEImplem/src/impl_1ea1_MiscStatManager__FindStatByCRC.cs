using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using IntPtr = global::System.IntPtr;
	using UInt32 = global::System.UInt32;
	using UInt64 = global::System.UInt64;
	using UInt8 = global::System.Byte;
	using Int8 = global::System.SByte;
	using Int16 = global::System.Int16;
	using Int32 = global::System.Int32;
	using Int64 = global::System.Int64;
	using UInt16 = global::System.UInt16;
	using Byte = global::System.Byte;
	using Single = global::System.Single;
	using Stopwatch = global::System.Diagnostics.Stopwatch;
#if false // aliases of types that nothing declares and nothing here uses
	using WritableTypeAttribute = global::NetScriptFramework.WritableTypeAttribute;
#endif

	/// <summary>
	/// FindStatByCRC view; its IMiscStatVisitor part begins 8 bytes after the object address.
	/// </summary>
	internal sealed class impl_1ea1_MiscStatManager__FindStatByCRC : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.MiscStatManager.FindStatByCRC // MiscStatManager::FindStatByCRC, 0x01EA1
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7841u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(global::NetScriptFramework.SkyrimSE.MiscStatManager.FindStatByCRC))
				offset = 0;
			// A cast to IMiscStatVisitor returns Address + 8; its own type returns Address.
			if(type == typeof(global::NetScriptFramework.SkyrimSE.MiscStatManager.IMiscStatVisitor))
				offset = 8;
			if(offset != null)
				return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}
}
