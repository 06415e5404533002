using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents the virtual table layout for: 
	/// <para>BSTDerivedCreator BGSProcedureHoldPosition IProcedure</para>
	/// </summary>
	internal sealed class impl_0691_BSTDerivedCreator_BGSProcedureHoldPosition__IProcedure_ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureHoldPosition, global::NetScriptFramework.SkyrimSE.IProcedure>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Gets all type info bindings for this instance type.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Index 1681 binds the plain hold-position creator, the value directly after the
				// guard factory set.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1681U);
			}
		}
		
		/// <summary>
		/// Gets the pointer or offset to the given virtual object type.
		/// <para>Returns <see cref="P:NetScriptFramework.Pointer.Zero" /> if type is unknown.</para>
		/// </summary>
		/// <typeparam name="T">The virtual object type.</typeparam>
		public override global::System.IntPtr Cast<T>()
		{
			// Only the two exact types below are recognised. Anything else yields a zero pointer.
			Type t = typeof(T);
			int? rt = null;
			if(t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureHoldPosition, global::NetScriptFramework.SkyrimSE.IProcedure>)) rt = 0;
			// Both interfaces start at offset 0 because there is no factory part ahead of them.
			if(t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) rt = 0;
			// When no type matches, IntPtr.Zero is returned, so it must not be mistaken for a
			// valid object.
			return rt.HasValue ? this.Address + rt.Value : global::System.IntPtr.Zero;
		}
	}
}
