using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkMonitorAllocator
	sealed class impl_2f83_hkMonitorAllocator : VirtualObject, hkMonitorAllocator
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This wrapper derives from VirtualObject, and this number selects the allocator's
				// engine records. The base allocator type is handled in the cast below, not here.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12163);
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
			// Both the allocator and its memory allocator base start at offset zero. Either cast
			// therefore returns Address unchanged, and the order of the two checks does not change
			// the result.
			if (t == typeof(hkMonitorAllocator))
				offset = 0;
			else if (t == typeof(hkMemoryAllocator))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
