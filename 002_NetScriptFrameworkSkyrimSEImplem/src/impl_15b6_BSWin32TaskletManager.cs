/*
 * Wraps a native tasklet manager object that exposes no fields. Both listed interfaces cast to its
 * own address, and any other type gives IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	// TypeInfo: 5558 va: null

	sealed class impl_15b6_BSWin32TaskletManager : NetScriptFramework.VirtualObject, BSWin32TaskletManager
		, BSTaskletManager
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the type descriptors registered under id 5558.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5558u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSWin32TaskletManager)) { offset = 0; }
			if (type == typeof(BSTaskletManager)) { offset = 0; }
			if (offset != null) { return this.Address + offset.Value; }

			return IntPtr.Zero;
		}
	}
}
