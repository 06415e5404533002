/*
 * Wraps a native spell form factory at Address and reads it directly from process memory.
 * TypeInfos looks up type info by key 0x1886, and Cast gives an address for the two supported
 * interfaces.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1886_ConcreteFormFactory_SpellItem__22_ : VirtualObject, ConcreteFormFactory<SpellItem, UnknownGenArg_22>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1886);
			}
		}

		/// <summary>
		/// Both supported types start at offset 0, so either one returns Address unchanged; any
		/// other type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var rt = typeof(T);
			int offset = -1;

			if (rt == typeof(ConcreteFormFactory<SpellItem, UnknownGenArg_22>))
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

		string ConcreteFormFactory<SpellItem, UnknownGenArg_22>.Name
		{
			get
			{
				// The name is reached through a pointer stored 8 bytes in; a zero pointer gives
				// null instead of a string read.
				var nameAddr = Memory.ReadPointer(Address + 0x8, false);
				return nameAddr != IntPtr.Zero ? Memory.ReadString(nameAddr, false, false) : null;
			}
		}
	}
}
