using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Represents a virtual(91) BGSProcedureTreeSimultaneousExecState type instance in memory.</summary>
	internal sealed class impl_03eb_BGSProcedureTreeSimultaneousExecState : VirtualObject, BGSProcedureTreeSimultaneousExecState
	{
		/// <summary>This is the memory info, if found; otherwise the emulated memory info is used.</summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1003);
		/// <summary>Casts the address to a specified type.</summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? offset = null;
			// Unlike the random and sequence states, the typed item here is based directly on the
			// exec-state interface, with no one-child base. Casting to the one-child state
			// therefore returns IntPtr.Zero.
			if(type == typeof(BGSProcedureTreeSimultaneousExecState)) {
				offset = 0;
			}
			// The typed item and the exec-state interface share offset 8; for example 0xB000 gives
			// 0xB008.
			if(type == typeof(BGSTypedItem<BGSProcedureTreeSimultaneousExecState, IProcedureTreeExecState>)) {
				offset = 8;
			}
			if(type == typeof(IProcedureTreeExecState)) {
				offset = 8;
			}
			
			// An unlisted type returns IntPtr.Zero.
			return offset != null ? IntPtr.Add(this.Address, offset.Value) : IntPtr.Zero;
		}
	}
}
