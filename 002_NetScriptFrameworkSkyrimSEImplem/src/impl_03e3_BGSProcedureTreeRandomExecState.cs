using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Represents a virtual(91) BGSProcedureTreeRandomExecState type instance in memory.</summary>
	internal sealed class impl_03e3_BGSProcedureTreeRandomExecState : VirtualObject, BGSProcedureTreeRandomExecState
	{
		/// <summary>This is the memory info, if found; otherwise the emulated memory info is used.</summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(995);
		/// <summary>Casts the address to a specified type.</summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? offset = null;
			// The exec state itself is at offset 0. Its typed-item and one-child bases start 8
			// bytes in.
			if(type == typeof(BGSProcedureTreeRandomExecState)) {
				offset = 0;
			}
			// The typed item pairs this state with the one-child exec state, and both share offset
			// 8.
			if(type == typeof(BGSTypedItem<BGSProcedureTreeRandomExecState, BGSProcedureTreeOneChildExecState>)) {
				offset = 8;
			}
			if(type == typeof(BGSProcedureTreeOneChildExecState)) {
				offset = 8;
			}
			// The exec-state interface is reached through the same +8 sub-object.
			if(type == typeof(IProcedureTreeExecState)) {
				offset = 8;
			}
			
			// Item interfaces such as the tree item are not listed here, so they return
			// IntPtr.Zero.
			return offset != null ? IntPtr.Add(this.Address, offset.Value) : IntPtr.Zero;
		}
	}
}
