/*
 * Reads a marker-usage record in game memory: two 32-bit values at offsets 0 and 4, then an
 * embedded timestamp block starting at offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Data object class: MarkerUsedData
	internal sealed class impl_3d8b_MarkerUsedData : MemoryObject, MarkerUsedData
	{
		#region Interfaces
		/// <summary>
		/// Original address: 0x1413231B0
		/// </summary>
		UInt32 MarkerUsedData.ActorInMarkerRefHandle
		{
			get
			{
				// Reads the first 4 bytes as a 32-bit reference handle.
				return Memory.ReadUInt32(Address);
			}
		}

		/// <summary>
		/// Original address: 0x1413231B0
		/// </summary>
		UInt32 MarkerUsedData.MarkerId
		{
			get
			{
				// Second 32-bit field, directly after the handle.
				return Memory.ReadUInt32(Address + 4);
			}
		}

		/// <summary>
		/// Original address: 0x1413231B0
		/// </summary>
		AITimeStamp MarkerUsedData.Expiration
		{
			get
			{
				// The timestamp is embedded at offset 8 and wrapped in place, not reached through
				// a pointer.
				return FromAddress<AITimeStamp>(Address + 8);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15755);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			var offset = default(int?);
			if (type == typeof(MarkerUsedData)) offset = 0;

			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
