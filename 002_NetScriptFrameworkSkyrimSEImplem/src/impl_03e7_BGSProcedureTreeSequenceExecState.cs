using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Represents a virtual(91) BGSProcedureTreeSequenceExecState type instance in memory.</summary>
	internal sealed class impl_03e7_BGSProcedureTreeSequenceExecState : VirtualObject, BGSProcedureTreeSequenceExecState
	{
		/// <summary>This is the memory info, if found; otherwise the emulated memory info is used.</summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(999);
		/// <summary>Casts the address to a specified type.</summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? offset = null;
			// The sequence exec state is at offset 0. Its typed-item and one-child bases start 8
			// bytes in.
			if(type == typeof(BGSProcedureTreeSequenceExecState)) {
				offset = 0;
			}
			// The typed item, one-child state and exec-state interface all share +8; for example
			// 0x7000 gives 0x7008.
			if(type == typeof(BGSTypedItem<BGSProcedureTreeSequenceExecState, BGSProcedureTreeOneChildExecState>)) {
				offset = 8;
			}
			if(type == typeof(BGSProcedureTreeOneChildExecState)) {
				offset = 8;
			}
			// The exec-state interface reuses the same +8 sub-object.
			if(type == typeof(IProcedureTreeExecState)) {
				offset = 8;
			}
			
			// A type not listed here returns IntPtr.Zero.
			return offset != null ? IntPtr.Add(this.Address, offset.Value) : IntPtr.Zero;
		}
	}
}
