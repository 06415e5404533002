/*
 * Reads two consecutive floats, Contribution at offset 0 and Scattering at offset 4, from a
 * structure in game memory. Cast succeeds only for the PhaseFunctionData interface and returns
 * IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationClass(typeof(BSVolumetricLightingRenderData.PhaseFunctionData))]
	[Runtime(15595u)]
	internal sealed class impl_3ceb_BSVolumetricLightingRenderData__PhaseFunctionData : MemoryObject, BSVolumetricLightingRenderData.PhaseFunctionData, IMemoryObject, IEquatable<IMemoryObject>
	{
		float BSVolumetricLightingRenderData.PhaseFunctionData.Contribution
		{
			get
			{
				return Memory.ReadFloat(Address, false);
			}
		}

		/// <summary>
		/// The second float directly follows Contribution, 4 bytes in.
		/// </summary>
		float BSVolumetricLightingRenderData.PhaseFunctionData.Scattering
		{
			get
			{
				return Memory.ReadFloat(Address + 4, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15595u);
			}
		}

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(BSVolumetricLightingRenderData.PhaseFunctionData))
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
