/*
 * Exposes an in-memory map of TESForm keys to bool values through NiTMap and NiTMapBase, reading
 * its fields from memory at fixed offsets whenever they are accessed.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2012_NiTMap_TESForm___bool_ : VirtualObject, NiTMap<TESForm, bool>, NiTMapBase<DFALL<NiTMapItem<TESForm, bool>>, TESForm, bool>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// A 32-bit read at offset 8, returned as a signed int.
		/// </summary>
		int NiTMapBase<DFALL<NiTMapItem<TESForm, bool>>, TESForm, bool>.Capacity
		{
			get
			{
				return Memory.ReadInt32(base.Address + 8);
			}
		}

		IntPtr NiTMapBase<DFALL<NiTMapItem<TESForm, bool>>, TESForm, bool>.Data
		{
			get
			{
				return Memory.ReadPointer(base.Address + 16);
			}
		}

		unknown NiTMapBase<DFALL<NiTMapItem<TESForm, bool>>, TESForm, bool>.Allocator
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8210u);
			}
		}

		/// <summary>
		/// For an object at address A, Cast&lt;NiTMap&lt;TESForm, bool&gt;&gt;() gives A + 0 = A.
		/// Any type not listed gives IntPtr.Zero, which callers must check before using the result.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(NiTMap<TESForm, bool>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NiTMapBase<DFALL<NiTMapItem<TESForm, bool>>, TESForm, bool>))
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
