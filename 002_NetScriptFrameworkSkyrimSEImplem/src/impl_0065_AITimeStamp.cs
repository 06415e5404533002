/*
 * Wraps a timestamp held as a float in the first four bytes at Address; Cast recognises only
 * AITimeStamp at offset zero, and TypeInfos looks up type id 0x65.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0065_AITimeStamp : MemoryObject, AITimeStamp
	{
		/// <summary>
		/// Rereads memory on every access, so the value follows the live object.
		/// </summary>
		float AITimeStamp.Timestamp { get { return Memory.ReadFloat(Address + 0x0, false); } }
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x65); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(AITimeStamp)) { offset = 0; }
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
