using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkMeshVertexBuffer::LockedVertices
	sealed class impl_2f73_hkMeshVertexBuffer__LockedVertices : MemoryObject, hkMeshVertexBuffer.LockedVertices
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This number links the wrapper to the engine's records for this nested type. It
				// is the number looked up on every read, so a mistake here cannot be seen from the
				// rest of the class.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12147);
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
			// With a single match at offset zero, a successful cast returns the same address this
			// wrapper already holds. Any other T is refused with IntPtr.Zero.
			if (t == typeof(hkMeshVertexBuffer.LockedVertices))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
