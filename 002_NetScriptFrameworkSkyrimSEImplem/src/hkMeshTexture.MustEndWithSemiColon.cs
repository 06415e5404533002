using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkMeshTexture::MustEndWithSemiColon
	sealed class impl_2f6e_hkMeshTexture__MustEndWithSemiColon : MemoryObject, hkMeshTexture.MustEndWithSemiColon
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This type's engine records are looked up by its own number on every read. The
				// property recomputes its result each time rather than caching it.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12142);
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
			// Only the exact interface matches, with no bases declared, so every other request
			// gives IntPtr.Zero. A caller has to check the returned value for zero before using
			// it.
			if (t == typeof(hkMeshTexture.MustEndWithSemiColon))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
