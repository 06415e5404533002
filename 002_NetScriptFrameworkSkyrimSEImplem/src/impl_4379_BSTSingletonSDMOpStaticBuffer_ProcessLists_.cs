/*
 * Gives a singleton static-buffer type a typed identity with no readable fields. Callers can only
 * fetch its runtime type records by id 0x4379 and ask Cast for the address of its one interface,
 * which sits at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4379_BSTSingletonSDMOpStaticBuffer_ProcessLists_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<ProcessLists>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x4379);
			}
		}

		// Methods
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// Any type other than this exact generic interface returns IntPtr.Zero.
			if(type == typeof(BSTSingletonSDMOpStaticBuffer1<ProcessLists>)) { offset = 0; }
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
