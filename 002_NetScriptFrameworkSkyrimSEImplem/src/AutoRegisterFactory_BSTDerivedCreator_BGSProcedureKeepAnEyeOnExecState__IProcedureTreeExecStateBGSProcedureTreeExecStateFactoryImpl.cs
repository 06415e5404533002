using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents the virtual table layout for: 
	/// <para>AutoRegisterFactory BSTDerivedCreator BGSProcedureKeepAnEyeOnExecState IProcedureTreeExecState BGSProcedureTreeExecStateFactory</para>
	/// </summary>
	internal sealed class impl_069c_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureKeepAnEyeOnExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureKeepAnEyeOnExecState, global::NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, global::NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureKeepAnEyeOnExecState, global::NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Gets all type info bindings for this instance type.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Index 1692 binds the keep-an-eye-on run-state factory layout.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1692U);
			}
		}
		
		/// <summary>
		/// Gets the pointer or offset to the given virtual object type.
		/// <para>Returns <see cref="P:NetScriptFramework.Pointer.Zero" /> if type is unknown.</para>
		/// </summary>
		/// <typeparam name="T">The virtual object type.</typeparam>
		public override global::System.IntPtr Cast<T>()
		{
			// Types are compared exactly, and unlisted ones yield zero.
			Type t = typeof(T);
			int? rt = null;
			// The factory interface is at offset 0.
			if(t == typeof(global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureKeepAnEyeOnExecState, global::NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, global::NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>)) rt = 0;
			// The run-state creator is 8 bytes in. An object at 0x8000 gives 0x8008.
			if(t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureKeepAnEyeOnExecState, global::NetScriptFramework.SkyrimSE.IProcedureTreeExecState>)) rt = 8;
			// The combat-object creator shares the offset of 8.
			if(t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) rt = 8;
			// The offset is added in bytes. No match returns IntPtr.Zero.
			return rt.HasValue ? this.Address + rt.Value : global::System.IntPtr.Zero;
		}
	}
}
