/*
 * Wraps memory at Address as an IProcedureTreeVisitor, deriving from MemoryObject rather than
 * VirtualObject. TypeInfos looks up a fixed id in the framework's game info, and Cast<T> resolves
 * only IProcedureTreeVisitor, at offset 0.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;

	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	using NetScriptFramework.SkyrimSE;
	using System.Collections.Generic;

	using System;


	internal sealed class impl_1e50_IProcedureTreeVisitor : MemoryObject, IProcedureTreeVisitor
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7760u);
			}
		}
		
		public override nint Cast<T>()
		{
			Type asType = typeof(T);
			Nullable<int> castOffset = null;
			{
				if (asType == typeof(IProcedureTreeVisitor))
					castOffset = 0;
			}
			// Only a matched type gets an address; anything else gets IntPtr.Zero, which callers
			// must check before use.
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
