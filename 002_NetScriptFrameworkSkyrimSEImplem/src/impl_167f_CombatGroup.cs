/*
 * Wraps a native CombatGroup at a given address. It reads no fields and offers only its type
 * information and a cast that succeeds solely for CombatGroup itself.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_167f_CombatGroup : MemoryObject, CombatGroup
	{
		/// <summary>
		/// Type information is looked up by a fixed id each time this property is read.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5759); } }

		/// <summary>
		/// Casts this instance to desired address.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == (typeof(CombatGroup))) offset = 0;
			// Other types give IntPtr.Zero.
			if (offset == null) return System.IntPtr.Zero;
			return Address + offset.Value;
		}
	}
}
