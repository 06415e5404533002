/*
 * Binds the native hash-policy type registered under id 5168 to this.Address. Cast recognizes only
 * the non-generic BSTScatterTableDefaultHashPolicy0, at offset 0, and returns IntPtr.Zero for
 * anything else.
 */
namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using System;
	using System.Collections.Generic;
	
	internal sealed class impl_1430_BSTScatterTableDefaultHashPolicy : MemoryObject, BSTScatterTableDefaultHashPolicy0
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5168u);
			}
		}
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTScatterTableDefaultHashPolicy0)) {
				offset = 0;
			}
			if (offset != null) {
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
