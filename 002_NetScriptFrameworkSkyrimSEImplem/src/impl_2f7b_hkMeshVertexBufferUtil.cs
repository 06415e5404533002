using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkMeshVertexBufferUtil
	sealed class impl_2f7b_hkMeshVertexBufferUtil : MemoryObject, hkMeshVertexBufferUtil
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This number selects the engine records for the utility type. The wrapper derives
				// from MemoryObject, so it is read as plain memory rather than as a virtual
				// object.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12155);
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
			// There is a single exact match, so the cast either keeps Address unchanged or yields
			// IntPtr.Zero. No base types are declared for this type.
			if (t == typeof(hkMeshVertexBufferUtil))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
