using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkMeshVertexBuffer::LockInput
	sealed class impl_2f77_hkMeshVertexBuffer__LockInput : MemoryObject, hkMeshVertexBuffer.LockInput
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The number picks this input type's engine records. It is read fresh on every
				// access, so it must match the engine's own numbering for this type.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12151);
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
			// Offset zero means the input structure is viewed from its own start. Any other
			// requested T, including the vertex buffer type, is refused with IntPtr.Zero.
			if (t == typeof(hkMeshVertexBuffer.LockInput))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
