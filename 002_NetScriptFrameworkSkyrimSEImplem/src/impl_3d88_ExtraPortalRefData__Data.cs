/*
 * Presents game memory as a pair of 32-bit reference handles, read in place from the object's
 * start.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Data object class: ExtraPortalRefData::Data
	internal sealed class impl_3d88_ExtraPortalRefData__Data : MemoryObject, ExtraPortalRefData.Data
	{
		#region Interfaces
		/// <summary>
		/// Original address: 0x141323020
		/// </summary>
		FixedMemoryArray<UInt32> ExtraPortalRefData.Data.RefHandles
		{
			get
			{
				var address = Address;
				// Fixed length 2 over the object's own address, so the handles occupy bytes 0 to
				// 7; each get creates a fresh array wrapper.
				return new FixedMemoryArray<UInt32>(new ArrayHandlers.MemoryArrayTypeHandler_UInt32(), address, 2);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15752);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			var offset = default(int?);
			// Only this data interface maps, at offset 0; other types return IntPtr.Zero.
			if (type == typeof(ExtraPortalRefData.Data)) offset = 0;

			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
