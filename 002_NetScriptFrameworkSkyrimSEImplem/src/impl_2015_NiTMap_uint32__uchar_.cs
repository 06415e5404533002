/*
 * Exposes an in-memory map of uint keys to uchar values through NiTMap and NiTMapBase, with
 * Capacity, Data and Allocator read at offsets 8, 16 and 24.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2015_NiTMap_uint32__uchar_ : VirtualObject, NiTMap<uint, uchar>, NiTMapBase<DFALL<NiTMapItem<uint, uchar>>, uint, uchar>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		int NiTMapBase<DFALL<NiTMapItem<uint, uchar>>, uint, uchar>.Capacity
		{
			get
			{
				return Memory.ReadInt32(base.Address + 8);
			}
		}

		IntPtr NiTMapBase<DFALL<NiTMapItem<uint, uchar>>, uint, uchar>.Data
		{
			get
			{
				return Memory.ReadPointer(base.Address + 16);
			}
		}

		unknown NiTMapBase<DFALL<NiTMapItem<uint, uchar>>, uint, uchar>.Allocator
		{
			get
			{
				return MemoryObject.FromAddress<unknown>(base.Address + 24);
			}
		}

		/// <summary>
		/// Looks up instance information under the fixed key 8213 each time the property is read.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8213u);
			}
		}

		/// <summary>
		/// The key and value types must match exactly: NiTMap&lt;uint, uchar&gt; matches, but
		/// NiTMap&lt;uchar, uint&gt; does not and gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(NiTMap<uint, uchar>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NiTMapBase<DFALL<NiTMapItem<uint, uchar>>, uint, uchar>))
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
