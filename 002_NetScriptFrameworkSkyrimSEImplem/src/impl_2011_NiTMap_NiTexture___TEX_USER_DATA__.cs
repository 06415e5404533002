/*
 * Exposes an in-memory map of NiTexture keys to TEX_USER_DATA values through NiTMap and
 * NiTMapBase. Capacity, Data and Allocator are read from offsets 8, 16 and 24 on every access.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2011_NiTMap_NiTexture___TEX_USER_DATA__ : VirtualObject, NiTMap<NiTexture, TEX_USER_DATA>, NiTMapBase<DFALL<NiTMapItem<NiTexture, TEX_USER_DATA>>, NiTexture, TEX_USER_DATA>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		int NiTMapBase<DFALL<NiTMapItem<NiTexture, TEX_USER_DATA>>, NiTexture, TEX_USER_DATA>.Capacity
		{
			get
			{
				return Memory.ReadInt32(base.Address + 8);
			}
		}

		IntPtr NiTMapBase<DFALL<NiTMapItem<NiTexture, TEX_USER_DATA>>, NiTexture, TEX_USER_DATA>.Data
		{
			get
			{
				return Memory.ReadPointer(base.Address + 16);
			}
		}

		/// <summary>
		/// Builds a view from the address 24 bytes in rather than reading a value there, so the
		/// allocator is treated as embedded in the map itself.
		/// </summary>
		unknown NiTMapBase<DFALL<NiTMapItem<NiTexture, TEX_USER_DATA>>, NiTexture, TEX_USER_DATA>.Allocator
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8209u);
			}
		}

		/// <summary>
		/// Neither check returns early, but both set the same offset 0, so checking order does not
		/// change the result.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(NiTMap<NiTexture, TEX_USER_DATA>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NiTMapBase<DFALL<NiTMapItem<NiTexture, TEX_USER_DATA>>, NiTexture, TEX_USER_DATA>))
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
