/*
 * Wraps an 8-byte target block in game memory and offers two readings of the same bytes: as a
 * 32-bit value and as a pointer to a navmesh.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Data object class: ExtraNavMeshPortal::DataTarget
	internal sealed class impl_3d84_ExtraNavMeshPortal__DataTarget : MemoryObject, ExtraNavMeshPortal.DataTarget
	{
		#region Interfaces
		/// <summary>
		/// Original address: 0x141322ED0
		/// </summary>
		UInt32 ExtraNavMeshPortal.DataTarget.NavMeshFormId
		{
			get
			{
				// Reads the first 4 bytes, the same location NavMeshInstance dereferences as a
				// full pointer; neither getter decides which reading applies.
				return Memory.ReadUInt32(Address);
			}
		}

		/// <summary>
		/// Original address: 0x141322ED0
		/// </summary>
		NavMesh ExtraNavMeshPortal.DataTarget.NavMeshInstance
		{
			get
			{
				// The full 8 bytes at offset 0 are treated as a pointer and followed.
				return FromAddress<NavMesh>(Memory.ReadPointer(Address));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15748);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			var offset = default(int?);
			if (type == typeof(ExtraNavMeshPortal.DataTarget)) offset = 0;

			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
