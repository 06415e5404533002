/*
 * Reads the single float RangeFactor from offset 0 of a structure in game memory. Cast returns
 * Address unchanged for the SamplingRepartitionData interface and IntPtr.Zero for any other type.
 * TypeInfos resolves instances under id 15596.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationClass(typeof(BSVolumetricLightingRenderData.SamplingRepartitionData))]
	[Runtime(15596u)]
	internal sealed class impl_3cec_BSVolumetricLightingRenderData__SamplingRepartitionData : MemoryObject, BSVolumetricLightingRenderData.SamplingRepartitionData, IMemoryObject, IEquatable<IMemoryObject>
	{
		float BSVolumetricLightingRenderData.SamplingRepartitionData.RangeFactor
		{
			get
			{
				return Memory.ReadFloat(Address, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15596u);
			}
		}

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(BSVolumetricLightingRenderData.SamplingRepartitionData))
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
