/*
 * Gives a Havok array base of dynamic rotations from the quantized animation builder a typed
 * identity. It exposes no fields; TypeInfos uses id 0x437f, and Cast returns Address for this
 * exact interface and IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_437f_hkArrayBase_hkaQuantizedAnimationBuilder__DynamicRotation_ : MemoryObject, hkArrayBase<hkaQuantizedAnimationBuilder.DynamicRotation>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x437f);
			}
		}

		// Methods
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The exact array interface is the only type that maps to offset 0 here.
			if(type == typeof(hkArrayBase<hkaQuantizedAnimationBuilder.DynamicRotation>)) { offset = 0; }
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
