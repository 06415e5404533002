using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents the virtual table layout for: 
	/// <para>BSTDerivedCreator BGSProcedureKeepAnEyeOnExecState IProcedureTreeExecState</para>
	/// </summary>
	internal sealed class impl_069b_BSTDerivedCreator_BGSProcedureKeepAnEyeOnExecState__IProcedureTreeExecState_ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureKeepAnEyeOnExecState, global::NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Gets all type info bindings for this instance type.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Index 1691 binds the plain keep-an-eye-on run-state creator.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1691U);
			}
		}
		
		/// <summary>
		/// Gets the pointer or offset to the given virtual object type.
		/// <para>Returns <see cref="P:NetScriptFramework.Pointer.Zero" /> if type is unknown.</para>
		/// </summary>
		/// <typeparam name="T">The virtual object type.</typeparam>
		public override global::System.IntPtr Cast<T>()
		{
			// Only exact matches with the types below produce an address.
			Type t = typeof(T);
			int? rt = null;
			if(t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureKeepAnEyeOnExecState, global::NetScriptFramework.SkyrimSE.IProcedureTreeExecState>)) rt = 0;
			// Without a factory part, this view is at offset 0.
			if(t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) rt = 0;
			// A match returns Address itself. Anything else returns IntPtr.Zero.
			return rt.HasValue ? this.Address + rt.Value : global::System.IntPtr.Zero;
		}
	}
}
