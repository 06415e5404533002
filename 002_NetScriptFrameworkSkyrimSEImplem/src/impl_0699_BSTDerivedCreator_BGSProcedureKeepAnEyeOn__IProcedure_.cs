using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents the virtual table layout for: 
	/// <para>BSTDerivedCreator BGSProcedureKeepAnEyeOn IProcedure</para>
	/// </summary>
	internal sealed class impl_0699_BSTDerivedCreator_BGSProcedureKeepAnEyeOn__IProcedure_ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureKeepAnEyeOn, global::NetScriptFramework.SkyrimSE.IProcedure>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Gets all type info bindings for this instance type.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Index 1689 binds the plain keep-an-eye-on creator.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1689U);
			}
		}
		
		/// <summary>
		/// Gets the pointer or offset to the given virtual object type.
		/// <para>Returns <see cref="P:NetScriptFramework.Pointer.Zero" /> if type is unknown.</para>
		/// </summary>
		/// <typeparam name="T">The virtual object type.</typeparam>
		public override global::System.IntPtr Cast<T>()
		{
			// Only the two exact types below are recognised.
			Type t = typeof(T);
			int? rt = null;
			if(t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureKeepAnEyeOn, global::NetScriptFramework.SkyrimSE.IProcedure>)) rt = 0;
			// Both views share offset 0 because no factory part comes first.
			if(t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) rt = 0;
			// Unknown types give IntPtr.Zero, not the object address.
			return rt.HasValue ? this.Address + rt.Value : global::System.IntPtr.Zero;
		}
	}
}
