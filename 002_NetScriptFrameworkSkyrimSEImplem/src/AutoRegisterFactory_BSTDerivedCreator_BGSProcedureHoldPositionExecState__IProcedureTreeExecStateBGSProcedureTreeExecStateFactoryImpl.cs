using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents the virtual table layout for: 
	/// <para>AutoRegisterFactory BSTDerivedCreator BGSProcedureHoldPositionExecState IProcedureTreeExecState BGSProcedureTreeExecStateFactory</para>
	/// </summary>
	internal sealed class impl_0694_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureHoldPositionExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureHoldPositionExecState, global::NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, global::NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureHoldPositionExecState, global::NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Gets all type info bindings for this instance type.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Index 1684 binds the hold-position run-state factory layout.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1684U);
			}
		}
		
		/// <summary>
		/// Gets the pointer or offset to the given virtual object type.
		/// <para>Returns <see cref="P:NetScriptFramework.Pointer.Zero" /> if type is unknown.</para>
		/// </summary>
		/// <typeparam name="T">The virtual object type.</typeparam>
		public override global::System.IntPtr Cast<T>()
		{
			// Matching is by exact type, so unlisted bases fall through to the zero result.
			Type t = typeof(T);
			int? rt = null;
			// The factory interface is at the start, so the offset is 0.
			if(t == typeof(global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureHoldPositionExecState, global::NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, global::NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>)) rt = 0;
			// The run-state creator is 8 bytes in. An object at 0x4000 gives 0x4008.
			if(t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureHoldPositionExecState, global::NetScriptFramework.SkyrimSE.IProcedureTreeExecState>)) rt = 8;
			// The combat-object creator shares that offset of 8.
			if(t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) rt = 8;
			// A matched offset is added in bytes. With no match, IntPtr.Zero is returned.
			return rt.HasValue ? this.Address + rt.Value : global::System.IntPtr.Zero;
		}
	}
}
