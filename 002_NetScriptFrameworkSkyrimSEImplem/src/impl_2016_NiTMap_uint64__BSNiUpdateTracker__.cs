/*
 * Exposes an in-memory map of ulong keys to BSNiUpdateTracker values through NiTMap and
 * NiTMapBase. Each field access reads memory at a fixed offset from the object's address.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2016_NiTMap_uint64__BSNiUpdateTracker__ : VirtualObject, NiTMap<ulong, BSNiUpdateTracker>, NiTMapBase<DFALL<NiTMapItem<ulong, BSNiUpdateTracker>>, ulong, BSNiUpdateTracker>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Reads only 4 bytes at offset 8, so the value is limited to the signed 32-bit range.
		/// </summary>
		int NiTMapBase<DFALL<NiTMapItem<ulong, BSNiUpdateTracker>>, ulong, BSNiUpdateTracker>.Capacity
		{
			get
			{
				return Memory.ReadInt32(base.Address + 8);
			}
		}

		/// <summary>
		/// Offset 16 sits 8 bytes after Capacity's offset.
		/// </summary>
		IntPtr NiTMapBase<DFALL<NiTMapItem<ulong, BSNiUpdateTracker>>, ulong, BSNiUpdateTracker>.Data
		{
			get
			{
				return Memory.ReadPointer(base.Address + 16);
			}
		}

		unknown NiTMapBase<DFALL<NiTMapItem<ulong, BSNiUpdateTracker>>, ulong, BSNiUpdateTracker>.Allocator
		{
			get
			{
				return MemoryObject.FromAddress<unknown>(base.Address + 24);
			}
		}

		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8214u);
			}
		}

		/// <summary>
		/// Returns the base address for both map interfaces, because each is placed at offset 0.
		/// Any other type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(NiTMap<ulong, BSNiUpdateTracker>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NiTMapBase<DFALL<NiTMapItem<ulong, BSNiUpdateTracker>>, ulong, BSNiUpdateTracker>))
			{
				num = 0;
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
