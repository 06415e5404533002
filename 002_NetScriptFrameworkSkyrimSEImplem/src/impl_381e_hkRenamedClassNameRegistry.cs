/*
 * Exposes a virtual hkRenamedClassNameRegistry object at Address. It fetches type infos for id
 * 14366, and Cast answers for the class and three listed base types.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_381e_hkRenamedClassNameRegistry : VirtualObject, hkRenamedClassNameRegistry
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14366);
			}
		}
		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type t = typeof(T);
			int? offset = null;
			// hkRenamedClassNameRegistry, hkClassNameRegistry, hkReferencedObject and hkBaseObject
			// each set offset 0, so all four views share one address. A type not listed here
			// returns IntPtr.Zero.
			if (t == typeof(hkRenamedClassNameRegistry))
			{
				offset = new int?(0);
			}
			if (t == typeof(hkClassNameRegistry))
			{
				offset = new int?(0);
			}
			if (t == typeof(hkReferencedObject))
			{
				offset = new int?(0);
			}
			if (t == typeof(hkBaseObject))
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
