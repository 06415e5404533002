/*
 * Wraps a native awards system utility object that exposes no fields. Cast returns its own address
 * for both listed interfaces and IntPtr.Zero for any other type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	// TypeInfo: 5549 va: null

	sealed class impl_15ad_BSWin32AwardsSystemUtility : NetScriptFramework.VirtualObject, BSWin32AwardsSystemUtility
		, BSAwardsSystemUtility
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the type descriptors registered under id 5549.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5549u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSWin32AwardsSystemUtility)) { offset = 0; }
			if (type == typeof(BSAwardsSystemUtility)) { offset = 0; }
			if (offset != null) { return this.Address + offset.Value; }

			return IntPtr.Zero;
		}
	}
}
