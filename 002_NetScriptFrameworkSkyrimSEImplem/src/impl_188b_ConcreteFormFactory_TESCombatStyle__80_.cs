/*
 * Wraps a native combat style form factory, exposing type info for key 0x188B, interface casts and
 * a name read live from memory.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_188b_ConcreteFormFactory_TESCombatStyle__80_ : VirtualObject, ConcreteFormFactory<TESCombatStyle, UnknownGenArg_80>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x188B);
			}
		}

		/// <summary>
		/// Offset -1 marks an unknown type; the two recognized interfaces use offset 0 and return
		/// Address, and anything else returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var rt = typeof(T);
			int offset = -1;

			if (rt == typeof(ConcreteFormFactory<TESCombatStyle, UnknownGenArg_80>))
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

		string ConcreteFormFactory<TESCombatStyle, UnknownGenArg_80>.Name
		{
			get
			{
				// A zero name pointer returns null; otherwise the string at that pointer is read.
				var nameAddr = Memory.ReadPointer(Address + 0x8, false);
				return nameAddr != IntPtr.Zero ? Memory.ReadString(nameAddr, false, false) : null;
			}
		}
	}
}
