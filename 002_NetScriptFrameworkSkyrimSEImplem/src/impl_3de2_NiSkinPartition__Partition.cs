/*
 * Exposes one skin-partition record from game memory as NiSkinPartition.Partition, with each
 * property reading its fixed offset on every access rather than caching. The layout runs from a
 * 64-bit vertex descriptor at 0x00, through six pointers at 0x08 to 0x30, then five 16-bit values
 * packed from 0x38 to 0x40, to a pointer at 0x48 that leads to a TriShape record. Cast resolves
 * only the Partition interface, at offset zero.
 */
using System;
using System.Collections.Generic;
using System.Security;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class
		impl_3de2_NiSkinPartition__Partition : MemoryObject,
		NiSkinPartition.Partition
	{
		#region Properties (14)
		UInt64 NetScriptFramework.SkyrimSE.NiSkinPartition.Partition.VertexDesc
		{
			[SecuritySafeCritical]
			get
			{
				return Memory.ReadUInt64(Address);
			}
		}

		IntPtr NetScriptFramework.SkyrimSE.NiSkinPartition.Partition.Bones
		{
			[SecuritySafeCritical]
			get
			{
				// Bones, Weights, VertexMap, BonePalette, TriList and StripLengths are all
				// returned as raw addresses with no wrapper or length, so callers get no bounds
				// from these properties themselves.
				return Memory.ReadPointer(Address + 0x08);
			}
		}

		IntPtr NetScriptFramework.SkyrimSE.NiSkinPartition.Partition.Weights
		{
			[SecuritySafeCritical]
			get
			{
				return Memory.ReadPointer(Address + 0x10);
			}
		}

		IntPtr NetScriptFramework.SkyrimSE.NiSkinPartition.Partition.VertexMap
		{
			[SecuritySafeCritical]
			get
			{
				return Memory.ReadPointer(Address + 0x18);
			}
		}

		IntPtr NetScriptFramework.SkyrimSE.NiSkinPartition.Partition.BonePalette
		{
			[SecuritySafeCritical]
			get
			{
				return Memory.ReadPointer(Address + 0x20);
			}
		}

		IntPtr NetScriptFramework.SkyrimSE.NiSkinPartition.Partition.TriList
		{
			[SecuritySafeCritical]
			get
			{
				return Memory.ReadPointer(Address + 0x28);
			}
		}

		IntPtr NetScriptFramework.SkyrimSE.NiSkinPartition.Partition.StripLengths
		{
			[SecuritySafeCritical]
			get
			{
				return Memory.ReadPointer(Address + 0x30);
			}
		}

		UInt16 NetScriptFramework.SkyrimSE.NiSkinPartition.Partition.Vertices
		{
			[SecuritySafeCritical]
			get
			{
				// Read as two-byte values; a wider read here would take in the next field, since
				// Triangles starts at 0x3A right after this one.
				return Memory.ReadUInt16(Address + 0x38);
			}
		}

		UInt16 NetScriptFramework.SkyrimSE.NiSkinPartition.Partition.Triangles
		{
			[SecuritySafeCritical]
			get
			{
				return Memory.ReadUInt16(Address + 0x3A);
			}
		}

		UInt16 NetScriptFramework.SkyrimSE.NiSkinPartition.Partition.NumBones
		{
			[SecuritySafeCritical]
			get
			{
				return Memory.ReadUInt16(Address + 0x3C);
			}
		}

		UInt16 NetScriptFramework.SkyrimSE.NiSkinPartition.Partition.Strips
		{
			[SecuritySafeCritical]
			get
			{
				return Memory.ReadUInt16(Address + 0x3E);
			}
		}

		UInt16 NetScriptFramework.SkyrimSE.NiSkinPartition.Partition.BonesPerVertex
		{
			[SecuritySafeCritical]
			get
			{
				return Memory.ReadUInt16(Address + 0x40);
			}
		}

		NiSkinPartition.TriShape NetScriptFramework.SkyrimSE.NiSkinPartition.Partition.BuffData
		{
			[SecuritySafeCritical]
			get
			{
				// Unlike the raw pointers above, this one is wrapped: the address stored at 0x48
				// is passed to FromAddress, which yields a TriShape view. Bytes 0x42 to 0x47 are
				// not read by any property.
				return FromAddress<NiSkinPartition.TriShape>(Memory.ReadPointer(Address + 0x48));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			[SecuritySafeCritical]
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3DE2u);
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
			if (type == typeof(NiSkinPartition.Partition)) { offset = 0x00; }

			if (offset.HasValue)
			{
				return Address + offset.GetValueOrDefault();
			}

			return IntPtr.Zero;
		}
		#endregion
	}
}
