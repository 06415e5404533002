using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents the virtual table layout for: 
	/// <para>AutoRegisterFactory BSTDerivedCreator BGSProcedureGuardExecState IProcedureTreeExecState BGSProcedureTreeExecStateFactory</para>
	/// </summary>
	internal sealed class impl_0690_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureGuardExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureGuardExecState, global::NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, global::NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureGuardExecState, global::NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Gets all type info bindings for this instance type.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Index 1680 binds this factory for guard run states. The number is tied to this
				// layout and must not be shared.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1680U);
			}
		}
		
		/// <summary>
		/// Gets the pointer or offset to the given virtual object type.
		/// <para>Returns <see cref="P:NetScriptFramework.Pointer.Zero" /> if type is unknown.</para>
		/// </summary>
		/// <typeparam name="T">The virtual object type.</typeparam>
		public override global::System.IntPtr Cast<T>()
		{
			// The checks match exact types only, so order does not matter because no two listed
			// types are equal.
			Type t = typeof(T);
			int? rt = null;
			// The factory interface is at offset 0, so this cast returns the object address
			// unchanged.
			if(t == typeof(global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureGuardExecState, global::NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, global::NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>)) rt = 0;
			// The run-state creator starts 8 bytes past the factory part. An object at 0x2000
			// gives 0x2008.
			if(t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureGuardExecState, global::NetScriptFramework.SkyrimSE.IProcedureTreeExecState>)) rt = 8;
			// The combat-object creator shares the offset of 8 with the run-state creator.
			if(t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) rt = 8;
			return rt.HasValue ? this.Address + rt.Value : global::System.IntPtr.Zero;
		}
	}
}
