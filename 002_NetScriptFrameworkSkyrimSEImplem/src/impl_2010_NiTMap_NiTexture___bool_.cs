/*
 * Exposes an in-memory map of NiTexture keys to bool values through NiTMap and NiTMapBase, with
 * the same field layout as the other map wrappers here. Each property read goes straight to memory
 * at a fixed offset.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2010_NiTMap_NiTexture___bool_ : VirtualObject, NiTMap<NiTexture, bool>, NiTMapBase<DFALL<NiTMapItem<NiTexture, bool>>, NiTexture, bool>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		int NiTMapBase<DFALL<NiTMapItem<NiTexture, bool>>, NiTexture, bool>.Capacity
		{
			get
			{
				return Memory.ReadInt32(base.Address + 8);
			}
		}

		/// <summary>
		/// Reads a pointer-sized value 16 bytes past the base address.
		/// </summary>
		IntPtr NiTMapBase<DFALL<NiTMapItem<NiTexture, bool>>, NiTexture, bool>.Data
		{
			get
			{
				return Memory.ReadPointer(base.Address + 16);
			}
		}

		unknown NiTMapBase<DFALL<NiTMapItem<NiTexture, bool>>, NiTexture, bool>.Allocator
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8208u);
			}
		}

		/// <summary>
		/// Returns Address plus 0 for either map interface. For an unrelated T, num stays null and
		/// the result is IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(NiTMap<NiTexture, bool>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NiTMapBase<DFALL<NiTMapItem<NiTexture, bool>>, NiTexture, bool>))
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
