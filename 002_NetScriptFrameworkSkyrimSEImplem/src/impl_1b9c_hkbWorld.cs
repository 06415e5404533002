/*
 * Implements the hkbWorld interface over a native object at Address, exposing its registered type
 * infos and turning a Cast<T> request into a pointer for the type or one of its bases.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1b9c_hkbWorld : VirtualObject, hkbWorld
	{
		/// <summary>
		/// Fetches the type instance infos stored under this class's fixed key from the framework's
		/// GameInfo each time the property is read.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7068);

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			offset = type == typeof(hkbWorld) ? 0 : offset;
			offset = type == typeof(hkReferencedObject) ? 0 : offset;
			offset = type == typeof(hkBaseObject) ? 0 : offset;
			// All three accepted types share offset 0, so the result is Address itself; any other
			// T yields IntPtr.Zero.
			return offset != null ? (IntPtr)Address + (int)offset : IntPtr.Zero;
		}
	}
}
