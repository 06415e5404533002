using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkMeshToSceneDataConverter
	sealed class impl_2f70_hkMeshToSceneDataConverter : MemoryObject, hkMeshToSceneDataConverter
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The number selects this converter's engine type records. Each wrapper in this
				// set uses a distinct value, and sharing one would merge two unrelated types'
				// instance lists.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12144);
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
			// Offset zero means casting to this type leaves the pointer unchanged. No base types
			// are declared, so every other T falls through to IntPtr.Zero.
			if (t == typeof(hkMeshToSceneDataConverter))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
