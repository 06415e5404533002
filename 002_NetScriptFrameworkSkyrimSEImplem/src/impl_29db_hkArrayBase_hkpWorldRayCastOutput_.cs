/*
 * Wraps a game memory address as hkArrayBase<hkpWorldRayCastOutput>, and Cast returns that address
 * for exactly that interface type and IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29db_hkArrayBase_hkpWorldRayCastOutput_ : MemoryObject, hkArrayBase<hkpWorldRayCastOutput>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Read from the global game info on every access and not cached here.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10715); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkpWorldRayCastOutput>))
				offset = 0;
			
			// With offset 0 the sum is just Address, returned as the cast pointer.
			if (offset != null)
				return Address + (int)offset;

			return IntPtr.Zero;
		}
	}
}
