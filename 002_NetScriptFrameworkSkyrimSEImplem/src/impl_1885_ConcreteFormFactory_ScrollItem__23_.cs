/*
 * Wraps a native form factory at Address as ConcreteFormFactory<ScrollItem, UnknownGenArg_23>.
 * Cast returns Address for that interface and for IFormFactory. Name follows the pointer held at
 * offset 8 and reads the string there.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1885_ConcreteFormFactory_ScrollItem__23_ : VirtualObject, ConcreteFormFactory<ScrollItem, UnknownGenArg_23>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6277);

		#region impl
		// Offset: 0x0
		// id: 6277
		#pragma warning disable 108
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;

			// Both recognised views share offset 0. Requesting any other type makes Cast return
			// IntPtr.Zero.
			if(t == typeof(ConcreteFormFactory<ScrollItem, UnknownGenArg_23>)) offset = 0;
			if(t == typeof(IFormFactory)) offset = 0;
			#pragma warning restore 108

			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}

		// Offset: 0x8
		#pragma warning disable 108
		string ConcreteFormFactory<ScrollItem, UnknownGenArg_23>.Name
		{
			get
			{
				IntPtr addr = Address + +8;
				addr = Memory.ReadPointer(addr);
				// If the stored pointer is zero, Name returns null and no memory read is done.
				return addr != IntPtr.Zero ? Memory.ReadString(addr, false) : (string)null;
			}
		}
		#pragma warning restore 108
		#endregion
	}
}
