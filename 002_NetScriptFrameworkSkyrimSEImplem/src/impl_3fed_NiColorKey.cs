/*
 * Reads a color animation key from game memory: a float time at offset 0, followed by a NiColorA
 * view at offset 4. Both properties are read-only and go to memory on every access.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using SysDebug = System.Diagnostics.Debug;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3fed_NiColorKey : MemoryObject, NiColorKey, NiAnimationKey
	{
		float NiAnimationKey.Time
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x0);
			}
		}
NiColorA NiColorKey.ColorValue {
get {
return FromAddress<NiColorA>(this.Address + 0x4);
}
}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16365);
			}
		}

		/// <summary>
		/// NiColorKey and NiAnimationKey both start at offset zero, so either cast returns Address.
		/// Any other type, NiFloatKey for example, gets IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
if (((((type == typeof(NiColorKey)))))) {
offset = 0;
}
if (((((type == typeof(NiAnimationKey)))))) {
offset = 0;
}
			if(offset != null) {
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
