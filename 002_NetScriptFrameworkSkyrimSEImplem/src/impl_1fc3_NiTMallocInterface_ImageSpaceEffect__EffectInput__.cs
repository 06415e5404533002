/*
 * Wraps an NiTMallocInterface for ImageSpaceEffect.EffectInput at Address. It reads no fields and
 * only supplies type info, looked up by its fixed id, and a cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameTypeInstanceList = IReadOnlyList<GameInfo.GameTypeInstanceInfo>;

	internal sealed class impl_1fc3_NiTMallocInterface_ImageSpaceEffect__EffectInput__ : MemoryObject, NiTMallocInterface<ImageSpaceEffect.EffectInput>
	{
		public override GameTypeInstanceList TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1FC3);
			}
		}

		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? offs = null;
			// Only this exact interface type maps to Address; any other T gives zero.
			if (type == typeof(NiTMallocInterface<ImageSpaceEffect.EffectInput>))
				offs = 0;
			if (offs != null)
				return Address + offs.Value;
			return IntPtr.Zero;
		}
	}
}
