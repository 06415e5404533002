using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkMeshVertexBuffer::LockedVertices::MustEndWithSemiColon
	sealed class impl_2f76_hkMeshVertexBuffer__LockedVertices__MustEndWithSemiColon : MemoryObject, hkMeshVertexBuffer.LockedVertices.MustEndWithSemiColon
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This wrapper's engine type information is reached only through this number.
				// Keeping it paired with the nested name is the maintainer's job, since nothing
				// verifies the pair.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12150);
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
			// This is an exact match with no base types, so a successful cast returns Address and
			// a failed one returns IntPtr.Zero. For example, Address 0x3000 becomes 0x3000.
			if (t == typeof(hkMeshVertexBuffer.LockedVertices.MustEndWithSemiColon))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
