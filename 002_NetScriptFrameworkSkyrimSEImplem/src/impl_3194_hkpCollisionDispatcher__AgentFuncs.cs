/*
 * Wraps a game memory address as hkpCollisionDispatcher.AgentFuncs. TypeInfos queries
 * Main.GameInfo with a fixed id each time it is read, and Cast handles one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using hkpCollisionDispatcher = NetScriptFramework.SkyrimSE.hkpCollisionDispatcher;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3194_hkpCollisionDispatcher__AgentFuncs : MemoryObject, hkpCollisionDispatcher.AgentFuncs
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12692);
			}
		}

		/// <summary>
		/// For T == AgentFuncs the offset is 0, so the result equals Address. For example, an
		/// object at 0x2000 casts to 0x2000, and other types give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionDispatcher.AgentFuncs))
				off = 0;
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
