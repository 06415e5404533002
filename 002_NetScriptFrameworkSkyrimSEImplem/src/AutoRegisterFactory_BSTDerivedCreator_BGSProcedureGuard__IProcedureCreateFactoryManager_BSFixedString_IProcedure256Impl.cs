using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents the virtual table layout for: 
	/// <para>AutoRegisterFactory BSTDerivedCreator BGSProcedureGuard IProcedure BSTCreateFactoryManager BSFixedString IProcedure 256</para>
	/// </summary>
	internal sealed class impl_068e_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureGuard__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureGuard, global::NetScriptFramework.SkyrimSE.IProcedure>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedString, global::NetScriptFramework.SkyrimSE.IProcedure, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureGuard, global::NetScriptFramework.SkyrimSE.IProcedure>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Gets all type info bindings for this instance type.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The type index is looked up on every read of this property, so the returned list
				// comes from the shared game info and is not cached here. It is 1678, and each
				// following wrapper in this set uses the next number, so the value must stay
				// matched to this exact layout.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1678U);
			}
		}
		
		/// <summary>
		/// Gets the pointer or offset to the given virtual object type.
		/// <para>Returns <see cref="P:NetScriptFramework.Pointer.Zero" /> if type is unknown.</para>
		/// </summary>
		/// <typeparam name="T">The virtual object type.</typeparam>
		public override global::System.IntPtr Cast<T>()
		{
			// Each check compares the requested type exactly, so a base or related type that is
			// not listed here gets no offset.
			Type t = typeof(T);
			// A null here means "not implemented"; that case returns a zero pointer rather than
			// this object's own address.
			int? rt = null;
			// The factory interface sits at the start of the object, so casting to it returns the
			// object address unchanged.
			if(t == typeof(global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureGuard, global::NetScriptFramework.SkyrimSE.IProcedure>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedString, global::NetScriptFramework.SkyrimSE.IProcedure, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>)) rt = 0;
			// The creator part starts 8 bytes in, after the factory's first pointer-sized slot.
			// For an object at 0x1000 this cast yields 0x1008.
			if(t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureGuard, global::NetScriptFramework.SkyrimSE.IProcedure>)) rt = 8;
			// The combat-object creator shares the derived creator's offset of 8, so both casts
			// give the same address.
			if(t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) rt = 8;
			// The offset is added to Address as a byte count. Unknown types return IntPtr.Zero so
			// callers can test for failure without an exception.
			return rt.HasValue ? this.Address + rt.Value : global::System.IntPtr.Zero;
		}
	}
}
