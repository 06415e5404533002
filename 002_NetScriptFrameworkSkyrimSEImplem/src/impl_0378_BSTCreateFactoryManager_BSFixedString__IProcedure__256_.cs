/*
 * Typed view of the string-keyed procedure factory manager. Unlike the procedure wrappers, it
 * derives from MemoryObject rather than VirtualObject.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0378_BSTCreateFactoryManager_BSFixedString__IProcedure__256_ : MemoryObject, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(888);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			Int32? v = null;
			// Only the exact manager type is accepted, at offset 0, and any other T gets
			// IntPtr.Zero.
			if (tType == typeof(BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>)) v = 0;
			if (v.HasValue)
				return Address + v.Value;
			else
				return IntPtr.Zero;
		}
	}
}
