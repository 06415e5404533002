using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkMeshVertexBufferUtil::MustEndWithSemiColon
	sealed class impl_2f7c_hkMeshVertexBufferUtil__MustEndWithSemiColon : MemoryObject, hkMeshVertexBufferUtil.MustEndWithSemiColon
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This nested type is looked up by its own number and not by the utility type's
				// number, so the two types report independent instance lists.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12156);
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
			// An exact match with offset zero returns Address as is. Any other requested type,
			// including the enclosing utility type, returns IntPtr.Zero.
			if (t == typeof(hkMeshVertexBufferUtil.MustEndWithSemiColon))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
