/*
 * Gives a game-memory hkArray of hkVector4 with the temp allocator its type-info lookup and an
 * interface-to-address Cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2797_hkArray_hkVector4___hkContainerTempAllocator_ : MemoryObject, hkArray<hkVector4, hkContainerTempAllocator>
	{
		/// <summary>
		/// Resolved through GameInfo by this class's numeric id every time it is read.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10135U);
			}
		}

		/// <summary>
		/// Compares T by exact equality; the array interface and its hkArrayBase view both map to
		/// Address + 0, and all else to IntPtr.Zero.
		/// </summary>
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
			if (num != null)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
