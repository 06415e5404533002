/*
 * Binds the uint-keyed hash-policy type registered under id 5171 to this.Address. Cast accepts
 * only BSTScatterTableDefaultHashPolicy1<uint> at offset 0; other types, including the non-generic
 * policy, yield IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using System;
	using System.Collections.Generic;
	
	internal sealed class impl_1433_BSTScatterTableDefaultHashPolicy_uint32_ : MemoryObject, BSTScatterTableDefaultHashPolicy1<uint>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5171u);
			}
		}
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTScatterTableDefaultHashPolicy1<uint>)) {
				offset = 0;
			}
			if (offset != null) {
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
