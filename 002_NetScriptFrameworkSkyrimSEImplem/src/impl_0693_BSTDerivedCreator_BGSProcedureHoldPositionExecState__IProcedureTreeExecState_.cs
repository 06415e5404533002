using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents the virtual table layout for: 
	/// <para>BSTDerivedCreator BGSProcedureHoldPositionExecState IProcedureTreeExecState</para>
	/// </summary>
	internal sealed class impl_0693_BSTDerivedCreator_BGSProcedureHoldPositionExecState__IProcedureTreeExecState_ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureHoldPositionExecState, global::NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Gets all type info bindings for this instance type.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Index 1683 binds the plain hold-position run-state creator.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1683U);
			}
		}
		
		/// <summary>
		/// Gets the pointer or offset to the given virtual object type.
		/// <para>Returns <see cref="P:NetScriptFramework.Pointer.Zero" /> if type is unknown.</para>
		/// </summary>
		/// <typeparam name="T">The virtual object type.</typeparam>
		public override global::System.IntPtr Cast<T>()
		{
			// Only exact matches with the two types below give an address.
			Type t = typeof(T);
			int? rt = null;
			if(t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureHoldPositionExecState, global::NetScriptFramework.SkyrimSE.IProcedureTreeExecState>)) rt = 0;
			// Without a factory part, both creator views share offset 0.
			if(t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) rt = 0;
			// The result is Address itself for a match, or IntPtr.Zero for anything else.
			return rt.HasValue ? this.Address + rt.Value : global::System.IntPtr.Zero;
		}
	}
}
