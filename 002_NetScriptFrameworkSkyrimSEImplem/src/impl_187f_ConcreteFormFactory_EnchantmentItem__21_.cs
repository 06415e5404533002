/*
 * Wraps a native form factory at Address as ConcreteFormFactory<EnchantmentItem,
 * UnknownGenArg_21>. Cast resolves that interface and IFormFactory to the object's start address.
 * Name dereferences the pointer at offset 8 to get a string.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_187f_ConcreteFormFactory_EnchantmentItem__21_ : VirtualObject, ConcreteFormFactory<EnchantmentItem, UnknownGenArg_21>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6271);

		#region impl
		// Offset: 0x0
		// id: 6271
		#pragma warning disable 108
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;

			// Each matching type sets offset 0. A type not listed here makes Cast return
			// IntPtr.Zero.
			if(t == typeof(ConcreteFormFactory<EnchantmentItem, UnknownGenArg_21>)) offset = 0;
			if(t == typeof(IFormFactory)) offset = 0;
			#pragma warning restore 108

			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}

		// Offset: 0x8
		#pragma warning disable 108
		string ConcreteFormFactory<EnchantmentItem, UnknownGenArg_21>.Name
		{
			get
			{
				IntPtr addr = Address + +8;
				addr = Memory.ReadPointer(addr);
				// A null pointer at offset 8 makes Name return null rather than read from address
				// zero.
				return addr != IntPtr.Zero ? Memory.ReadString(addr, false) : (string)null;
			}
		}
		#pragma warning restore 108
		#endregion
	}
}
