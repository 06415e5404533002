using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents the virtual table layout for: 
	/// <para>AutoRegisterFactory BSTDerivedCreator BGSProcedureLock IProcedure BSTCreateFactoryManager BSFixedString IProcedure 256</para>
	/// </summary>
	internal sealed class impl_069e_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureLock__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureLock, global::NetScriptFramework.SkyrimSE.IProcedure>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedString, global::NetScriptFramework.SkyrimSE.IProcedure, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureLock, global::NetScriptFramework.SkyrimSE.IProcedure>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Gets all type info bindings for this instance type.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Index 1694 binds the lock factory layout.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1694U);
			}
		}
		
		/// <summary>
		/// Gets the pointer or offset to the given virtual object type.
		/// <para>Returns <see cref="P:NetScriptFramework.Pointer.Zero" /> if type is unknown.</para>
		/// </summary>
		/// <typeparam name="T">The virtual object type.</typeparam>
		public override global::System.IntPtr Cast<T>()
		{
			// Checks use exact type identity.
			Type t = typeof(T);
			int? rt = null;
			// The factory view is the object start at offset 0.
			if(t == typeof(global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureLock, global::NetScriptFramework.SkyrimSE.IProcedure>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedString, global::NetScriptFramework.SkyrimSE.IProcedure, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>)) rt = 0;
			// The creator part is at 8. An object at 0x9000 gives 0x9008.
			if(t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureLock, global::NetScriptFramework.SkyrimSE.IProcedure>)) rt = 8;
			// The combat-object creator shares the offset of 8.
			if(t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) rt = 8;
			// Unmatched types return IntPtr.Zero.
			return rt.HasValue ? this.Address + rt.Value : global::System.IntPtr.Zero;
		}
	}
}
