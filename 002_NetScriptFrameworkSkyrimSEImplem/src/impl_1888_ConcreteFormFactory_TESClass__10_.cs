/*
 * Wraps a native class form factory, looking up its type info with key 0x1888 and reading its name
 * through a pointer at offset 0x8.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1888_ConcreteFormFactory_TESClass__10_ : VirtualObject, ConcreteFormFactory<TESClass, UnknownGenArg_10>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1888);
			}
		}

		/// <summary>
		/// Only the factory interface and IFormFactory are recognized, both at offset 0; a zero
		/// return tells the caller the cast is unsupported.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var rt = typeof(T);
			int offset = -1;

			if (rt == typeof(ConcreteFormFactory<TESClass, UnknownGenArg_10>))
			{
				offset = 0;
			}
			else if (rt == typeof(IFormFactory))
			{
				offset = 0;
			}
			
			if (offset >= 0)
			{
				return new IntPtr(this.Address + offset);
			}
			else
			{
				return IntPtr.Zero;
			}
		}

		string ConcreteFormFactory<TESClass, UnknownGenArg_10>.Name
		{
			get
			{
				// A zero name pointer yields null rather than a read from address zero.
				var nameAddr = Memory.ReadPointer(Address + 0x8, false);
				return nameAddr != IntPtr.Zero ? Memory.ReadString(nameAddr, false, false) : null;
			}
		}
	}
}
