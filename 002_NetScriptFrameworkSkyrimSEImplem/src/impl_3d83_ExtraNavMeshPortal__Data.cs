/*
 * Reads a portal record from game memory: an embedded target block at its start and a 16-bit
 * triangle index 8 bytes in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Data object class: ExtraNavMeshPortal::Data
	internal sealed class impl_3d83_ExtraNavMeshPortal__Data : MemoryObject, ExtraNavMeshPortal.Data
	{
		#region Interfaces
		/// <summary>
		/// Original address: 0x141322EA0
		/// </summary>
		ExtraNavMeshPortal.DataTarget ExtraNavMeshPortal.Data.NavMeshTarget
		{
			get
			{
				// No pointer is followed; the target wrapper is placed at this object's own
				// address, so it reads the first 8 bytes of the record in place.
				return FromAddress<ExtraNavMeshPortal.DataTarget>(Address);
			}
		}

		/// <summary>
		/// Original address: 0x141322EA0
		/// </summary>
		UInt16 ExtraNavMeshPortal.Data.TriIndex
		{
			get
			{
				// Two-byte read at offset 8, just after the 8-byte target block.
				return Memory.ReadUInt16(Address + 8);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15747);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			var offset = default(int?);
			if (type == typeof(ExtraNavMeshPortal.Data)) offset = 0;

			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
