/*
 * Wraps a native TESCombatStyle.FLAG object, offering only its type information and a cast that
 * succeeds for that one type.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1684_TESCombatStyle__FLAG : MemoryObject, TESCombatStyle.FLAG
	{
		/// <summary>
		/// Type information is fetched by a fixed id each time the property is read.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5764); } }

		/// <summary>
		/// Casts this instance to desired address.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == (typeof(TESCombatStyle.FLAG))) offset = 0;
			// Other types return zero rather than throwing an exception.
			if (offset == null) return System.IntPtr.Zero;
			return Address + offset.Value;
		}
	}
}
