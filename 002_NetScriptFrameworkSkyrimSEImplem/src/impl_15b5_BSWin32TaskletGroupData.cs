/*
 * Wraps a native tasklet group data object that exposes no fields. Cast returns the base address
 * for both listed interfaces and IntPtr.Zero for any other type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	// TypeInfo: 5557 va: null

	sealed class impl_15b5_BSWin32TaskletGroupData : NetScriptFramework.VirtualObject, BSWin32TaskletGroupData
		, BSTaskletGroupData
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the type descriptors registered under id 5557.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5557u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSWin32TaskletGroupData)) { offset = 0; }
			if (type == typeof(BSTaskletGroupData)) { offset = 0; }
			if (offset != null) { return this.Address + offset.Value; }

			return IntPtr.Zero;
		}
	}
}
