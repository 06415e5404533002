/*
 * Reads a tint presets record that embeds three BSTArray headers back to back, each wrapped in
 * place rather than reached through a pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Object implementation.
	/// </summary>
	internal sealed class impl_3f1d_TESRace__TintPresetsData : MemoryObject, TESRace.TintPresetsData
	{
		BSTArray<BGSColorForm, BSTArrayHeapAllocator> TESRace.TintPresetsData.Colors
		{
			get
			{
				return FromAddress<BSTArray<BGSColorForm, BSTArrayHeapAllocator>>(this.Address);
			}
		}

		BSTArray<float, BSTArrayHeapAllocator> TESRace.TintPresetsData.DefaultValues
		{
			get
			{
				// The arrays start at 0, 0x18 and 0x30, so each embedded array header takes 24
				// bytes of this record.
				return FromAddress<BSTArray<float, BSTArrayHeapAllocator>>((IntPtr)(long)this.Address + (0x18));
			}
		}

		BSTArray<ushort, BSTArrayHeapAllocator> TESRace.TintPresetsData.Indices
		{
			get
			{
				return FromAddress<BSTArray<ushort, BSTArrayHeapAllocator>>((IntPtr)(long)this.Address + (0x30));
			}
		}

		/// <summary>
		/// Type information for this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16157U);
			}
		}

		/// <summary>
		/// Cast managed object to different class type.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? diff = null;
			// Only TESRace.TintPresetsData resolves, at offset 0; any other type gives
			// IntPtr.Zero.
			if (t == typeof(TESRace.TintPresetsData))
			{
				diff = 0;
			}
			if (diff != null)
			{
				return Address + diff.Value;
			}
			return IntPtr.Zero;
		}

	}

}
