/*
 * Wraps the object at Address as an hkbCondition; casts to it, hkReferencedObject or hkBaseObject
 * return Address, and anything else returns IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1b20_hkbCondition : VirtualObject, hkbCondition
	{
		/// <summary>
		/// Type infos come from id 6944 in the global game info and are looked up again on each
		/// access.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6944); } }
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? i = null;
			if(t == typeof(hkbCondition)) i = 0;
			if(t == typeof(hkReferencedObject)) i = 0;
			if(t == typeof(hkBaseObject)) i = 0;
			return i.HasValue ? Address + i.Value : IntPtr.Zero;
		}
	}
}
