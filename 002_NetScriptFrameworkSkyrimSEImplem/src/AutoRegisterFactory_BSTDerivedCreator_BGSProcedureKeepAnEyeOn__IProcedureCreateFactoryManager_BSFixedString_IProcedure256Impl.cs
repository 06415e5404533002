using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents the virtual table layout for: 
	/// <para>AutoRegisterFactory BSTDerivedCreator BGSProcedureKeepAnEyeOn IProcedure BSTCreateFactoryManager BSFixedString IProcedure 256</para>
	/// </summary>
	internal sealed class impl_069a_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureKeepAnEyeOn__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureKeepAnEyeOn, global::NetScriptFramework.SkyrimSE.IProcedure>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedString, global::NetScriptFramework.SkyrimSE.IProcedure, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureKeepAnEyeOn, global::NetScriptFramework.SkyrimSE.IProcedure>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Gets all type info bindings for this instance type.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Index 1690 binds the keep-an-eye-on factory layout.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1690U);
			}
		}
		
		/// <summary>
		/// Gets the pointer or offset to the given virtual object type.
		/// <para>Returns <see cref="P:NetScriptFramework.Pointer.Zero" /> if type is unknown.</para>
		/// </summary>
		/// <typeparam name="T">The virtual object type.</typeparam>
		public override global::System.IntPtr Cast<T>()
		{
			// Matching is by exact type, so generic arguments must be identical.
			Type t = typeof(T);
			int? rt = null;
			// The factory view is the object start at offset 0.
			if(t == typeof(global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureKeepAnEyeOn, global::NetScriptFramework.SkyrimSE.IProcedure>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedString, global::NetScriptFramework.SkyrimSE.IProcedure, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>)) rt = 0;
			// The creator part is at 8. An object at 0x7000 gives 0x7008.
			if(t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureKeepAnEyeOn, global::NetScriptFramework.SkyrimSE.IProcedure>)) rt = 8;
			// The combat-object creator shares the offset of 8.
			if(t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) rt = 8;
			// Unmatched types return IntPtr.Zero.
			return rt.HasValue ? this.Address + rt.Value : global::System.IntPtr.Zero;
		}
	}
}
