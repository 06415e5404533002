/*
 * Exposes an in-memory map of NiAVObject keys to bool values through the NiTMap and NiTMapBase
 * interfaces. Every property reads game memory at a fixed offset from the object's address on each
 * access, so nothing is cached and each call sees current memory.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_200f_NiTMap_NiAVObject___bool_ : VirtualObject, NiTMap<NiAVObject, bool>, NiTMapBase<DFALL<NiTMapItem<NiAVObject, bool>>, NiAVObject, bool>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Reachable only through the NiTMapBase interface, since it is an explicit implementation;
		/// reads a 32-bit integer 8 bytes past the base address.
		/// </summary>
		int NiTMapBase<DFALL<NiTMapItem<NiAVObject, bool>>, NiAVObject, bool>.Capacity
		{
			get
			{
				return Memory.ReadInt32(base.Address + 8);
			}
		}

		IntPtr NiTMapBase<DFALL<NiTMapItem<NiAVObject, bool>>, NiAVObject, bool>.Data
		{
			get
			{
				return Memory.ReadPointer(base.Address + 16);
			}
		}

		unknown NiTMapBase<DFALL<NiTMapItem<NiAVObject, bool>>, NiAVObject, bool>.Allocator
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8207u);
			}
		}

		/// <summary>
		/// Both map interfaces start at offset 0, so either one yields the object's own address;
		/// any other T yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(NiTMap<NiAVObject, bool>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NiTMapBase<DFALL<NiTMapItem<NiAVObject, bool>>, NiAVObject, bool>))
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
