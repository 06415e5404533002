/*
 * Gives a game-memory hkArray of hkVariant, temp-allocator variant, its type-info lookup and an
 * interface-to-address Cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2794_hkArray_hkVariant__hkContainerTempAllocator_ : MemoryObject, hkArray<hkVariant, hkContainerTempAllocator>
	{
		/// <summary>
		/// Fetched from GameInfo by a fixed id each time the property is read.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10132U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkVariant, hkContainerTempAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkVariant>))
			{
				num = 0;
			}
			// A null offset means T matched neither type, so callers get IntPtr.Zero; the two
			// checks cannot both match, so neither overwrites the other.
			if (num != null)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
