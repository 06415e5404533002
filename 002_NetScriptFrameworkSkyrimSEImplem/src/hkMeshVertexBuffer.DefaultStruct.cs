using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkMeshVertexBuffer::DefaultStruct
	sealed class impl_2f71_hkMeshVertexBuffer__DefaultStruct : MemoryObject, hkMeshVertexBuffer.DefaultStruct
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This number links the wrapper to its engine records and must not collide with
				// the number of the enclosing vertex buffer type or of its siblings.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12145);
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
			// The exact type check means the enclosing vertex buffer interface is not treated as a
			// base. Requesting that interface gives IntPtr.Zero, not Address.
			if (t == typeof(hkMeshVertexBuffer.DefaultStruct))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
