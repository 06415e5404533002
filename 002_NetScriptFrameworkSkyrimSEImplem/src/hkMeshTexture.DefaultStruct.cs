using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkMeshTexture::DefaultStruct
	sealed class impl_2f6d_hkMeshTexture__DefaultStruct : MemoryObject, hkMeshTexture.DefaultStruct
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The number passed here selects this type's engine records. A wrong value still
				// compiles and runs but returns another type's instance list, so it cannot be
				// caught at build time.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12141);
			}
		}

		/// <summary>
		/// Attempts to pass this pointer as the specified type.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;
			// Offset zero means the type view starts at the object's own address. For example,
			// Address 0x5000 gives 0x5000, while an unlisted T gives zero.
			if (t == typeof(hkMeshTexture.DefaultStruct))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
