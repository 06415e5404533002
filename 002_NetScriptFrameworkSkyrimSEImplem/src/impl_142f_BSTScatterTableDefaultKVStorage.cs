/*
 * Binds the native key-value storage type registered under id 5167 to this.Address. Cast accepts
 * only BSTScatterTableDefaultKVStorage at offset 0 and returns IntPtr.Zero for any other type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using System;
	using System.Collections.Generic;
	
	internal sealed class impl_142f_BSTScatterTableDefaultKVStorage : MemoryObject, BSTScatterTableDefaultKVStorage
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5167u);
			}
		}
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTScatterTableDefaultKVStorage)) {
				offset = 0;
			}
			if (offset != null) {
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
