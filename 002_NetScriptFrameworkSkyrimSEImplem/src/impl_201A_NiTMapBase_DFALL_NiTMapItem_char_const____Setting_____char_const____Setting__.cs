/*
 * Exposes an in-memory map of string keys to Setting values through NiTMapBase only. Its fields
 * are read at offsets 8, 16 and 24, and Cast resolves just that interface.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_201a_NiTMapBase_DFALL_NiTMapItem_char_const____Setting_____char_const____Setting__ : VirtualObject, NiTMapBase<DFALL<NiTMapItem<string, Setting>>, string, Setting>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		int NiTMapBase<DFALL<NiTMapItem<string, Setting>>, string, Setting>.Capacity
		{
			get
			{
				return Memory.ReadInt32(base.Address + 8);
			}
		}

		/// <summary>
		/// Returns the pointer stored at offset 16.
		/// </summary>
		IntPtr NiTMapBase<DFALL<NiTMapItem<string, Setting>>, string, Setting>.Data
		{
			get
			{
				return Memory.ReadPointer(base.Address + 16);
			}
		}

		unknown NiTMapBase<DFALL<NiTMapItem<string, Setting>>, string, Setting>.Allocator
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8218u);
			}
		}

		/// <summary>
		/// Cast&lt;NiTMapBase&lt;DFALL&lt;NiTMapItem&lt;string, Setting&gt;&gt;, string,
		/// Setting&gt;&gt;() returns the base address. Every other type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(NiTMapBase<DFALL<NiTMapItem<string, Setting>>, string, Setting>))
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
