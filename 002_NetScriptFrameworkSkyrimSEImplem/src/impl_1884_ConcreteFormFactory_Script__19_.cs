/*
 * Wraps a native form factory at Address as ConcreteFormFactory<Script, UnknownGenArg_19>. Cast
 * maps that interface and IFormFactory to the base address. Name reads a string through the
 * pointer stored 8 bytes into the object.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1884_ConcreteFormFactory_Script__19_ : VirtualObject, ConcreteFormFactory<Script, UnknownGenArg_19>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6276);

		#region impl
		// Offset: 0x0
		// id: 6276
		#pragma warning disable 108
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;

			// Both checks set offset 0. Any other T ends with a null offset and an IntPtr.Zero
			// result.
			if(t == typeof(ConcreteFormFactory<Script, UnknownGenArg_19>)) offset = 0;
			if(t == typeof(IFormFactory)) offset = 0;
			#pragma warning restore 108

			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}

		// Offset: 0x8
		#pragma warning disable 108
		string ConcreteFormFactory<Script, UnknownGenArg_19>.Name
		{
			get
			{
				IntPtr addr = Address + +8;
				addr = Memory.ReadPointer(addr);
				// A zero pointer at offset 8 makes Name null rather than a read at address zero.
				return addr != IntPtr.Zero ? Memory.ReadString(addr, false) : (string)null;
			}
		}
		#pragma warning restore 108
		#endregion
	}
}
