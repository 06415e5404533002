/*
 * Wraps the TESObjectWEAP form factory in game memory. Name dereferences the pointer stored at
 * offset 0x8 and reads a string from it, returning null for a zero pointer. Cast<T> resolves its
 * own factory interface and IFormFactory to the object's start and any other requested type to
 * IntPtr.Zero.
 */
using NetScriptFramework.SkyrimSE.Implementations;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_18bb_ConcreteFormFactory_TESObjectWEAP__41_ : VirtualObject, ConcreteFormFactory<TESObjectWEAP, UnknownGenArg_41>
	{
		string ConcreteFormFactory<TESObjectWEAP, UnknownGenArg_41>.Name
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6331);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? num = null;
			if (type == typeof(ConcreteFormFactory<TESObjectWEAP, UnknownGenArg_41>))
				num = 0;
			if (type == typeof(IFormFactory))
				num = 0;
			if (num != null)
				return this.Address + num.Value;

			return IntPtr.Zero;
		}
	}
}
