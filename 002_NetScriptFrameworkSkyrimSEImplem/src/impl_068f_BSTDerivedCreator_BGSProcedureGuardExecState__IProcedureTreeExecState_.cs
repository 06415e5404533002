using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents the virtual table layout for: 
	/// <para>BSTDerivedCreator BGSProcedureGuardExecState IProcedureTreeExecState</para>
	/// </summary>
	internal sealed class impl_068f_BSTDerivedCreator_BGSProcedureGuardExecState__IProcedureTreeExecState_ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureGuardExecState, global::NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Gets all type info bindings for this instance type.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Index 1679 binds this plain creator layout, one above the factory that wraps the
				// same procedure.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1679U);
			}
		}
		
		/// <summary>
		/// Gets the pointer or offset to the given virtual object type.
		/// <para>Returns <see cref="P:NetScriptFramework.Pointer.Zero" /> if type is unknown.</para>
		/// </summary>
		/// <typeparam name="T">The virtual object type.</typeparam>
		public override global::System.IntPtr Cast<T>()
		{
			// This creator has no factory in front of it, so every listed interface begins at the
			// object's start.
			Type t = typeof(T);
			int? rt = null;
			if(t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureGuardExecState, global::NetScriptFramework.SkyrimSE.IProcedureTreeExecState>)) rt = 0;
			// This maps to offset 0, unlike the factory wrappers, where the same interface is at
			// 8.
			if(t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) rt = 0;
			// An offset of 0 returns Address itself, and an unlisted type returns IntPtr.Zero.
			return rt.HasValue ? this.Address + rt.Value : global::System.IntPtr.Zero;
		}
	}
}
