using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkMeshVertexBuffer::PartialLockInput
	sealed class impl_2f7a_hkMeshVertexBuffer__PartialLockInput : MemoryObject, hkMeshVertexBuffer.PartialLockInput
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The partial lock input has its own number, distinct from the full lock input.
				// Keeping the two apart keeps their instance lists separate.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12154);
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
			// There is no base relation to the full lock input here. Casting to that type returns
			// IntPtr.Zero even though the names are close.
			if (t == typeof(hkMeshVertexBuffer.PartialLockInput))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
