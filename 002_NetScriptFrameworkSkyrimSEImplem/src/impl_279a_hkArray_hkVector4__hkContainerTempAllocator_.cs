/*
 * Gives a game-memory hkArray of hkVector4 with the temp allocator its type-info lookup and an
 * interface-to-address Cast, under its own type id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_279a_hkArray_hkVector4__hkContainerTempAllocator_ : MemoryObject, hkArray<hkVector4, hkContainerTempAllocator>
	{
		/// <summary>
		/// Resolved through GameInfo by a fixed id each time it is read.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10138U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkVector4, hkContainerTempAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkVector4>))
			{
				num = 0;
			}
			// A match on either type gives Address + 0; a null offset means T is not a view of
			// this object and IntPtr.Zero is returned.
			if (num != null)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
