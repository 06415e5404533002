/*
 * Reads four consecutive 32-bit floats, at offsets 0, 4, 8 and 12, from a structure in game
 * memory. Every property read goes straight to memory and nothing is cached.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationClass(typeof(BSVolumetricLightingRenderData.DensityData))]
	[Runtime(15594u)]
	internal sealed class impl_3cea_BSVolumetricLightingRenderData__DensityData : MemoryObject, BSVolumetricLightingRenderData.DensityData, IMemoryObject, IEquatable<IMemoryObject>
	{
		float BSVolumetricLightingRenderData.DensityData.Contribution
		{
			get
			{
				return Memory.ReadFloat(Address, false);
			}
		}

		float BSVolumetricLightingRenderData.DensityData.Size
		{
			get
			{
				return Memory.ReadFloat(Address + 4, false);
			}
		}

		float BSVolumetricLightingRenderData.DensityData.WindSpeed
		{
			get
			{
				return Memory.ReadFloat(Address + 8, false);
			}
		}

		float BSVolumetricLightingRenderData.DensityData.FallingSpeed
		{
			get
			{
				return Memory.ReadFloat(Address + 12, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15594u);
			}
		}

		/// <summary>
		/// The only supported target is the DensityData interface, at offset 0. Any other T yields
		/// IntPtr.Zero, so a zero result means the cast does not apply.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(BSVolumetricLightingRenderData.DensityData))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
