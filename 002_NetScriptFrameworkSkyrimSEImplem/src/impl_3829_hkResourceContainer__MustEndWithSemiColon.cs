/*
 * Exposes the object at Address as hkResourceContainer.MustEndWithSemiColon. It pairs a TypeInfos
 * lookup of registry id 14377 with a Cast that resolves that interface.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3829_hkResourceContainer__MustEndWithSemiColon : MemoryObject, hkResourceContainer.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14377);
			}
		}
		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type t = typeof(T);
			int? offset = null;
			// Equality is tested on the exact Type object, so only this interface sets offset 0.
			// Everything else, including hkResourceContainer.DefaultStruct, gets IntPtr.Zero.
			if (t == typeof(hkResourceContainer.MustEndWithSemiColon))
			{
				offset = new int?(0);
			}
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			return global::System.IntPtr.Zero;
		}
	}
}
