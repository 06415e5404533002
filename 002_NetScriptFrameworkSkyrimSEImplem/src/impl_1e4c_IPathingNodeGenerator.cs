/*
 * Wraps a game object at Address as an IPathingNodeGenerator. TypeInfos returns the framework's
 * list for a fixed id, and Cast<T> returns Address for the interface itself and IntPtr.Zero for
 * any other type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;

	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	using NetScriptFramework.SkyrimSE;
	using System.Collections.Generic;

	using System;


	internal sealed class impl_1e4c_IPathingNodeGenerator : VirtualObject, IPathingNodeGenerator
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7756u);
			}
		}
		
		public override nint Cast<T>()
		{
			Type asType = typeof(T);
			Nullable<int> castOffset = null;
			{
				// Offset 0: the interface view shares the object's start, so no adjustment is
				// added to Address.
				if (asType == typeof(IPathingNodeGenerator))
					castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
