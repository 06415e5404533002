/*
 * Wraps game memory as the MustEndWithSemiColon view of
 * hkArrayBase<hkRemoteObjectServerSideListener>, with type infos from GameInfo and a single
 * supported cast.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a32_hkArrayBase_hkRemoteObjectServerSideListener____MustEndWithSemiColon : MemoryObject, IMemoryObject, IEquatable<IMemoryObject>, hkArrayBase<hkRemoteObjectServerSideListener>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10802u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Matching uses exact Type equality, so even the plain listener array type gets
			// IntPtr.Zero.
			if (typeFromHandle == typeof(hkArrayBase<hkRemoteObjectServerSideListener>.MustEndWithSemiColon))
			{
				num = 0;
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
