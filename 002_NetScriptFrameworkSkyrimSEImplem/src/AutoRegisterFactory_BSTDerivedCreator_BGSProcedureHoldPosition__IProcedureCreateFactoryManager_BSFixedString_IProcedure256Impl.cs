using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents the virtual table layout for: 
	/// <para>AutoRegisterFactory BSTDerivedCreator BGSProcedureHoldPosition IProcedure BSTCreateFactoryManager BSFixedString IProcedure 256</para>
	/// </summary>
	internal sealed class impl_0692_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureHoldPosition__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureHoldPosition, global::NetScriptFramework.SkyrimSE.IProcedure>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedString, global::NetScriptFramework.SkyrimSE.IProcedure, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureHoldPosition, global::NetScriptFramework.SkyrimSE.IProcedure>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Gets all type info bindings for this instance type.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Index 1682 binds the hold-position factory layout. It follows the plain
				// creator's 1681.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1682U);
			}
		}
		
		/// <summary>
		/// Gets the pointer or offset to the given virtual object type.
		/// <para>Returns <see cref="P:NetScriptFramework.Pointer.Zero" /> if type is unknown.</para>
		/// </summary>
		/// <typeparam name="T">The virtual object type.</typeparam>
		public override global::System.IntPtr Cast<T>()
		{
			// The requested type is compared by identity, so generic arguments must match exactly.
			Type t = typeof(T);
			int? rt = null;
			// The factory view is the object start, so the offset is 0.
			if(t == typeof(global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureHoldPosition, global::NetScriptFramework.SkyrimSE.IProcedure>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedString, global::NetScriptFramework.SkyrimSE.IProcedure, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>)) rt = 0;
			// The creator part begins 8 bytes in. For an object at 0x3000 this gives 0x3008.
			if(t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureHoldPosition, global::NetScriptFramework.SkyrimSE.IProcedure>)) rt = 8;
			// This uses the same offset of 8 as the creator, since both point at one embedded
			// part.
			if(t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) rt = 8;
			// Unmatched types return IntPtr.Zero instead of the object address.
			return rt.HasValue ? this.Address + rt.Value : global::System.IntPtr.Zero;
		}
	}
}
