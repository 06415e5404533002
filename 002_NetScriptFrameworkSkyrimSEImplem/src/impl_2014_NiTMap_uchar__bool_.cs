/*
 * Exposes an in-memory map of uchar keys to bool values through NiTMap and NiTMapBase, reading
 * each field from a fixed offset of the object's address.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2014_NiTMap_uchar__bool_ : VirtualObject, NiTMap<uchar, bool>, NiTMapBase<DFALL<NiTMapItem<uchar, bool>>, uchar, bool>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		int NiTMapBase<DFALL<NiTMapItem<uchar, bool>>, uchar, bool>.Capacity
		{
			get
			{
				return Memory.ReadInt32(base.Address + 8);
			}
		}

		IntPtr NiTMapBase<DFALL<NiTMapItem<uchar, bool>>, uchar, bool>.Data
		{
			get
			{
				return Memory.ReadPointer(base.Address + 16);
			}
		}

		/// <summary>
		/// Wraps the memory starting at offset 24 instead of dereferencing it.
		/// </summary>
		unknown NiTMapBase<DFALL<NiTMapItem<uchar, bool>>, uchar, bool>.Allocator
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8212u);
			}
		}

		/// <summary>
		/// Both the NiTMap and the NiTMapBase view map to offset 0 and so return the base address.
		/// Any other type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(NiTMap<uchar, bool>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NiTMapBase<DFALL<NiTMapItem<uchar, bool>>, uchar, bool>))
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
