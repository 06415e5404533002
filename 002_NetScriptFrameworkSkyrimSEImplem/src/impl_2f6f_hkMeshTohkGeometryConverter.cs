using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkMeshTohkGeometryConverter
	sealed class impl_2f6f_hkMeshTohkGeometryConverter : MemoryObject, hkMeshTohkGeometryConverter
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This wrapper derives from MemoryObject, not VirtualObject, and its type
				// information is found by this number alone. Changing the number changes which
				// engine records the property reports.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12143);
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
			// The type is matched by exact equality, so a derived or related interface passed as T
			// does not match it. Such a request falls through and returns IntPtr.Zero.
			if (t == typeof(hkMeshTohkGeometryConverter))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
