/*
 * Presents a game address as hkArrayBase<hkRemoteObjectServerSideListener>, reporting its type
 * infos and casting only to that exact interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a31_hkArrayBase_hkRemoteObjectServerSideListener__ : MemoryObject, IMemoryObject, IEquatable<IMemoryObject>, hkArrayBase<hkRemoteObjectServerSideListener>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looked up from GameInfo on every read, with id 10801.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10801u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArrayBase<hkRemoteObjectServerSideListener>))
			{
				num = 0;
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// Returned for any T that is not the exact match.
			return IntPtr.Zero;
		}
	}
}
