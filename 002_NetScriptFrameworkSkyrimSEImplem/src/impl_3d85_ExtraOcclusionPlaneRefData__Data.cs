/*
 * Presents a block of game memory as four consecutive 32-bit reference handles, with only its own
 * interface recognised by Cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Data object class: ExtraOcclusionPlaneRefData::Data
	internal sealed class impl_3d85_ExtraOcclusionPlaneRefData__Data : MemoryObject, ExtraOcclusionPlaneRefData.Data
	{
		#region Interfaces
		/// <summary>
		/// Original address: 0x141322F60
		/// </summary>
		FixedMemoryArray<UInt32> ExtraOcclusionPlaneRefData.Data.LinkedRefHandles
		{
			get
			{
				var address = Address;
				// The array sits at the object's own address with a fixed length of 4, covering 16
				// bytes; a new array wrapper is built on every get.
				return new FixedMemoryArray<UInt32>(new ArrayHandlers.MemoryArrayTypeHandler_UInt32(), address, 4);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15749);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			var offset = default(int?);
			if (type == typeof(ExtraOcclusionPlaneRefData.Data)) offset = 0;

			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
