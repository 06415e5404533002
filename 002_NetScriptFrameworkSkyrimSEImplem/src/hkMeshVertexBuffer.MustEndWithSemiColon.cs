using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkMeshVertexBuffer::MustEndWithSemiColon
	sealed class impl_2f79_hkMeshVertexBuffer__MustEndWithSemiColon : MemoryObject, hkMeshVertexBuffer.MustEndWithSemiColon
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This number gives the nested type its own engine records, separate from the
				// vertex buffer type. A swapped value would report the wrong instances without
				// raising any error.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12153);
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
			// Only this exact type matches, at offset zero. Every other T falls through to
			// IntPtr.Zero, which is the sole failure result this method can return.
			if (t == typeof(hkMeshVertexBuffer.MustEndWithSemiColon))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
