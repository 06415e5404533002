/*
 * Wraps a game object with a virtual table as hkCheckingMemorySystem.AllocatorForwarder, which can
 * also be viewed as hkMemoryAllocator.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_288d_hkCheckingMemorySystem__AllocatorForwarder : VirtualObject, hkCheckingMemorySystem.AllocatorForwarder
	{
		/// <summary>
		/// Fetches GameInfo's type records for id 0x288D.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x288D);
			}
		}

		/// <summary>
		/// Either accepted type returns Address plus 0, and any other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? distance = null;
			if (type == typeof(hkCheckingMemorySystem.AllocatorForwarder))
				distance = 0;
			// The hkMemoryAllocator view sits at offset 0 as well, so it points at the same memory
			// as the forwarder.
			if (type == typeof(hkMemoryAllocator))
				distance = 0;
			if (distance.HasValue)
				return Address + distance.Value;
			return IntPtr.Zero;
		}
	}
}
