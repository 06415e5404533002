using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkMeshVertexBufferUtil::Thresholds
	sealed class impl_2f7d_hkMeshVertexBufferUtil__Thresholds : MemoryObject, hkMeshVertexBufferUtil.Thresholds
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The thresholds type is tied to its engine records by this number alone. A wrong
				// value compiles and runs but reports another type's instance information.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12157);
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
			// Offset zero means the thresholds view begins at the wrapped address itself. For
			// example, Address 0x4000 stays 0x4000, while any other T gives zero.
			if (t == typeof(hkMeshVertexBufferUtil.Thresholds))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
