/*
 * Exposes an object in memory as hkpImpulseAccumulator.MustEndWithSemiColon. TypeInfos delegates
 * to GameInfo with id 13068, and Cast knows only this interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_330c_hkpImpulseAccumulator__MustEndWithSemiColon : MemoryObject, hkpImpulseAccumulator.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13068);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);
			// Because matching uses exact Type equality, the enclosing hkpImpulseAccumulator is
			// not matched here and Cast of it returns IntPtr.Zero, while this interface returns
			// Address.
			if (t == typeof(hkpImpulseAccumulator.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		public impl_330c_hkpImpulseAccumulator__MustEndWithSemiColon()
		{
		}
	}
}
