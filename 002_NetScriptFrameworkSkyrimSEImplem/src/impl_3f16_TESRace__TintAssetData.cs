using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Object implementation.
	/// </summary>
	internal sealed class impl_3f16_TESRace__TintAssetData : MemoryObject, TESRace.TintAssetData
	{
		TESRace.TintLayerData TESRace.TintAssetData.Texture
		{
			get
			{
				// Texture is the embedded layer at offset zero and Presets the embedded block at
				// 0x20, both read in place.
				return FromAddress<TESRace.TintLayerData>(this.Address);
			}
		}

		TESRace.TintPresetsData TESRace.TintAssetData.Presets
		{
			get
			{
				return FromAddress<TESRace.TintPresetsData>((IntPtr)(long)this.Address + (0x20));
			}
		}

		/// <summary>
		/// Type information for this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16150U);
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
			if (t == typeof(TESRace.TintAssetData))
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
