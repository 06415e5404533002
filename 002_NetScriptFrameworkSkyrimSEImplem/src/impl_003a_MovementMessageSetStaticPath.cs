/*
 * Presents a native object at base.Address as MovementMessageSetStaticPath, and reports its type
 * infos under id 58u. Cast<T> converts interface requests into addresses inside the object.
 */
using System;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_003a_MovementMessageSetStaticPath : VirtualObject, MovementMessageSetStaticPath, MovementMessage, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(58u);

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			// Stays null unless T is one of the listed types. The message types map to 0, and the
			// ref-count part maps to Address + 8.
			int? offset = null;
			if (type == typeof(MovementMessageSetStaticPath))
			{
				offset = 0;
			}
			if (type == typeof(MovementMessage))
			{
				offset = 0;
			}
			if (type == typeof(BSIntrusiveRefCounted))
			{
				offset = 8;
			}
			if (offset.HasValue)
			{
				return (nint)base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
