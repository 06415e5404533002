/*
 * Wraps the hkpVelocityAccumulator union over raw memory. TypeInfos looks up metadata by a fixed
 * id, and Cast<T> returns Address when T is that union's interface and IntPtr.Zero for any other
 * type, including hkpVelocityAccumulator itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region For union "hkpVelocityAccumulator_MustEndWithSemiColon" (3752)
	internal sealed class impl_3752_hkpVelocityAccumulator__MustEndWithSemiColon :
		MemoryObject,
		hkpVelocityAccumulator.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14162);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpVelocityAccumulator.MustEndWithSemiColon))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
}
