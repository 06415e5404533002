/*
 * Wraps a block of memory at Address that exposes no fields; TypeInfos looks up type id 0x64, and
 * Cast recognises only AITimer itself.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0064_AITimer : MemoryObject, AITimer
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x64); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(AITimer)) { offset = 0; }
			// Every other type yields IntPtr.Zero.
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
