/*
 * Wraps a native tasklet data object that exposes no fields. Cast returns its own address for both
 * listed interfaces and IntPtr.Zero for any other type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	// TypeInfo: 5556 va: null

	sealed class impl_15b4_BSWin32TaskletData : NetScriptFramework.VirtualObject, BSWin32TaskletData
		, BSTaskletData
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the type descriptors registered under id 5556.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5556u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSWin32TaskletData)) { offset = 0; }
			if (type == typeof(BSTaskletData)) { offset = 0; }
			if (offset != null) { return this.Address + offset.Value; }

			return IntPtr.Zero;
		}
	}
}
