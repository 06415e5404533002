using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkMeshVertexBuffer::LockedVertices::Buffer
	sealed class impl_2f74_hkMeshVertexBuffer__LockedVertices__Buffer : MemoryObject, hkMeshVertexBuffer.LockedVertices.Buffer
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This doubly nested type has its own number. Its type information is therefore
				// independent of the outer type and the middle type, although the three names are
				// nested.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12148);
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
			// Only the exact Buffer interface is accepted. Asking for the enclosing type through
			// this wrapper returns IntPtr.Zero, because nesting does not create a base relation.
			if (t == typeof(hkMeshVertexBuffer.LockedVertices.Buffer))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
