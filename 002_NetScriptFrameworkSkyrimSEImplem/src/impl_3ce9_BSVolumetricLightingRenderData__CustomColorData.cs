/*
 * Reads one float, Contribution, from offset 0 of a structure in game memory. Cast hands back
 * Address only for the CustomColorData interface and IntPtr.Zero for any other type. TypeInfos
 * looks up instances registered under id 15593.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationClass(typeof(BSVolumetricLightingRenderData.CustomColorData))]
	[Runtime(15593u)]
	internal sealed class impl_3ce9_BSVolumetricLightingRenderData__CustomColorData : MemoryObject, BSVolumetricLightingRenderData.CustomColorData, IMemoryObject, IEquatable<IMemoryObject>
	{
		float BSVolumetricLightingRenderData.CustomColorData.Contribution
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15593u);
			}
		}

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(BSVolumetricLightingRenderData.CustomColorData))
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
