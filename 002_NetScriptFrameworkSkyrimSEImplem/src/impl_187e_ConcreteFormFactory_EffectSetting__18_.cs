/*
 * Wraps a native form factory at Address as ConcreteFormFactory<EffectSetting, UnknownGenArg_18>.
 * Cast maps that interface and IFormFactory to the base address. Name follows the pointer held at
 * offset 8 and reads it as a string.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_187e_ConcreteFormFactory_EffectSetting__18_ : VirtualObject, ConcreteFormFactory<EffectSetting, UnknownGenArg_18>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6270);

		#region impl
		// Offset: 0x0
		// id: 6270
		#pragma warning disable 108
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;

			// Both recognised views have offset 0. An unlisted type keeps offset null and produces
			// IntPtr.Zero.
			if(t == typeof(ConcreteFormFactory<EffectSetting, UnknownGenArg_18>)) offset = 0;
			if(t == typeof(IFormFactory)) offset = 0;
			#pragma warning restore 108

			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}

		// Offset: 0x8
		#pragma warning disable 108
		string ConcreteFormFactory<EffectSetting, UnknownGenArg_18>.Name
		{
			get
			{
				IntPtr addr = Address + +8;
				addr = Memory.ReadPointer(addr);
				// A zero pointer in the slot gives a null name, and no string read is attempted.
				return addr != IntPtr.Zero ? Memory.ReadString(addr, false) : (string)null;
			}
		}
		#pragma warning restore 108
		#endregion
	}
}
