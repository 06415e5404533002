using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkMeshVertexBuffer::LockedVertices::Buffer::MustEndWithSemiColon
	sealed class impl_2f75_hkMeshVertexBuffer__LockedVertices__Buffer__MustEndWithSemiColon : MemoryObject, hkMeshVertexBuffer.LockedVertices.Buffer.MustEndWithSemiColon
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This wrapper is three levels deep, but the lookup uses only this one number.
				// Nothing in the class checks that the number agrees with the nested name written
				// above it.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12149);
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
			// This is the only accepted target, so the result is either Address plus zero or
			// IntPtr.Zero. No other offset can ever be produced by this method.
			if (t == typeof(hkMeshVertexBuffer.LockedVertices.Buffer.MustEndWithSemiColon))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
