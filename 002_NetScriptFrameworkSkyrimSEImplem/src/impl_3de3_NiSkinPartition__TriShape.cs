/*
 * Reads a skinned triangle-shape buffer record from game memory: two pointers at 0x00 and 0x08, a
 * 64-bit vertex descriptor at 0x10, a 32-bit count at 0x18 and two more pointers at 0x20 and 0x28.
 * The BuffData property of a Partition leads here, and Cast resolves only
 * NiSkinPartition.TriShape.
 */
using System;
using System.Collections.Generic;
using System.Security;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class
		impl_3de3_NiSkinPartition__TriShape : MemoryObject,
		NiSkinPartition.TriShape
	{
		#region Properties (7)
		IntPtr NetScriptFramework.SkyrimSE.NiSkinPartition.TriShape.VertexBuffer
		{
			[SecuritySafeCritical]
			get
			{
				return Memory.ReadPointer(Address);
			}
		}

		IntPtr NetScriptFramework.SkyrimSE.NiSkinPartition.TriShape.IndexBuffer
		{
			[SecuritySafeCritical]
			get
			{
				return Memory.ReadPointer(Address + 0x08);
			}
		}

		UInt64 NetScriptFramework.SkyrimSE.NiSkinPartition.TriShape.VertexDesc
		{
			[SecuritySafeCritical]
			get
			{
				return Memory.ReadUInt64(Address + 0x10);
			}
		}

		Int32 NetScriptFramework.SkyrimSE.NiSkinPartition.TriShape.RefCount
		{
			[SecuritySafeCritical]
			get
			{
				// Only read, never changed; this class offers no way to adjust the count. The
				// field is four bytes and the next read starts at 0x20, so bytes 0x1C to 0x1F are
				// not read.
				return Memory.ReadInt32(Address + 0x18);
			}
		}

		IntPtr NetScriptFramework.SkyrimSE.NiSkinPartition.TriShape.RawVertexData
		{
			[SecuritySafeCritical]
			get
			{
				// Returned as a bare address; no wrapper or length comes with it.
				return Memory.ReadPointer(Address + 0x20);
			}
		}

		IntPtr NetScriptFramework.SkyrimSE.NiSkinPartition.TriShape.RawIndexData
		{
			[SecuritySafeCritical]
			get
			{
				return Memory.ReadPointer(Address + 0x28);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			[SecuritySafeCritical]
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3DE3u);
			}
		}
		#endregion

		#region Methods (1)
		// Public Methods (1) 

		/// <summary>
		/// Casts this managed instance as a value in memory and returns the result.
		/// </summary>
		[SecuritySafeCritical]
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;
			if (type == typeof(NiSkinPartition.TriShape)) { offset = 0x00; }

			if (offset.HasValue)
			{
				return Address + offset.GetValueOrDefault();
			}

			return IntPtr.Zero;
		}
		#endregion
	}
}
