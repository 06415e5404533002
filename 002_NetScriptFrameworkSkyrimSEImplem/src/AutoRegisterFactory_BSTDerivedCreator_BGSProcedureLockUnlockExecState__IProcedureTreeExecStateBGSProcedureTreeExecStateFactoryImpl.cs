using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents the virtual table layout for: 
	/// <para>AutoRegisterFactory BSTDerivedCreator BGSProcedureLockUnlockExecState IProcedureTreeExecState BGSProcedureTreeExecStateFactory</para>
	/// </summary>
	internal sealed class impl_06a0_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureLockUnlockExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureLockUnlockExecState, global::NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, global::NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureLockUnlockExecState, global::NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Gets all type info bindings for this instance type.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Index 1696 binds the lock/unlock run-state factory layout, the last in this set.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1696U);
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
			if(t == typeof(global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureLockUnlockExecState, global::NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, global::NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>)) rt = 0;
			// The run-state creator is 8 bytes in. An object at 0xA000 gives 0xA008.
			if(t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureLockUnlockExecState, global::NetScriptFramework.SkyrimSE.IProcedureTreeExecState>)) rt = 8;
			// The combat-object creator shares the offset of 8.
			if(t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) rt = 8;
			// The offset is added in bytes. No match returns IntPtr.Zero.
			return rt.HasValue ? this.Address + rt.Value : global::System.IntPtr.Zero;
		}
	}
}
