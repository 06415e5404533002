/*
 * Gives a game-memory hkArray of hkVariant its type-info lookup and a Cast that turns a requested
 * interface into an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2792_hkArray_hkVariant__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkVariant, hkContainerDebugAllocator>
	{
		/// <summary>
		/// Looked up from the global GameInfo by a fixed numeric id on every read; nothing is
		/// cached here.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10130U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkVariant, hkContainerDebugAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkVariant>))
			{
				num = 0;
			}
			// The offset stays null unless T exactly matches one listed type, and both give 0, so
			// a match returns Address itself and anything else IntPtr.Zero.
			if (num != null)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
