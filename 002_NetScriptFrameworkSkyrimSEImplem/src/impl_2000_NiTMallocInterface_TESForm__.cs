/*
 * Binds a malloc-interface type over TESForm to registry id 0x2000. Cast<T> returns this object's
 * address only when T is NiTMallocInterface<TESForm>; for any other type it returns IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2000_NiTMallocInterface_TESForm__ : MemoryObject, NiTMallocInterface<TESForm>
	{

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2000); }
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(NiTMallocInterface<TESForm>)) off = 0x0;
			if (off != null)
			{
				return this.Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
}
