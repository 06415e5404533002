/*
 * Reads a single pointer-sized value from offset 0 of a semaphore object in game memory. The
 * wrapper is read-only, and Cast resolves only BSSemaphoreBase, at offset zero.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using SysDebug = System.Diagnostics.Debug;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3ff5_BSSemaphoreBase : MemoryObject, BSSemaphoreBase
	{
		/// <summary>
		/// The value is read fresh on each access, so it reflects whatever is stored at that
		/// moment.
		/// </summary>
		IntPtr BSSemaphoreBase.SemaphoreHandle
		{
			get
			{
				return Memory.ReadPointer(this.Address + 0x0);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16373);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
if (((((type == typeof(BSSemaphoreBase)))))) {
offset = 0;
}
			if(offset != null) {
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
