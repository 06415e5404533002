/*
 * Wraps the form factory object for TESObjectSTAT in game memory. Name follows the pointer stored
 * at offset 0x8 and reads its text, returning null when that pointer is zero. Cast<T> resolves
 * both its own factory interface and IFormFactory to the object's start address and any other type
 * to IntPtr.Zero.
 */
using NetScriptFramework.SkyrimSE.Implementations;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_18b8_ConcreteFormFactory_TESObjectSTAT__34_ : VirtualObject, ConcreteFormFactory<TESObjectSTAT, UnknownGenArg_34>
	{
		string ConcreteFormFactory<TESObjectSTAT, UnknownGenArg_34>.Name
		{
			get
			{
				var ptr = this.Address + 0x8;
				ptr = Memory.ReadPointer(ptr);
				if (ptr != IntPtr.Zero)
					return Memory.ReadString(ptr);
				return null;
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6328);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? num = null;
			if (type == typeof(ConcreteFormFactory<TESObjectSTAT, UnknownGenArg_34>))
				num = 0;
			if (type == typeof(IFormFactory))
				num = 0;
			if (num != null)
				return this.Address + num.Value;

			return IntPtr.Zero;
		}
	}
}
