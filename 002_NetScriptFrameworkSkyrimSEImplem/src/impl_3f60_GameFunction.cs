/*
 * Reads a native function-description record. Its name, alternate name, description and argument
 * fields are pointers to strings, and its id and flags are stored as 32-bit values. Three raw code
 * pointers follow at 48, 56 and 64. Every string getter follows its pointer only when it is
 * non-zero and returns null otherwise.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f60_GameFunction : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.GameFunction
	{
		string NetScriptFramework.SkyrimSE.GameFunction.Name
		{
			get
			{
				IntPtr p = this.Address;
				p = NetScriptFramework.Memory.ReadPointer(p, false);

				// A zero pointer yields null instead of a read at address zero; any other value is
				// read as a string from the address it holds.
				if (p != IntPtr.Zero)
					return NetScriptFramework.Memory.ReadString(p, false, false);

				return null;
			}
		}

		string NetScriptFramework.SkyrimSE.GameFunction.AlternateName
		{
			get
			{
				IntPtr p = this.Address + 8;
				p = NetScriptFramework.Memory.ReadPointer(p, false);

				if (p != IntPtr.Zero)
					return NetScriptFramework.Memory.ReadString(p, false, false);

				return null;
			}
		}

		int NetScriptFramework.SkyrimSE.GameFunction.Id
		{
			get
			{
				// The id and flags sit at 16 and 32, between the string pointers at 8 and 24 and
				// at 24 and 40.
				return NetScriptFramework.Memory.ReadInt32(this.Address + 16, false);
			}
		}

		string NetScriptFramework.SkyrimSE.GameFunction.Description
		{
			get
			{
				IntPtr p = this.Address + 24;
				p = NetScriptFramework.Memory.ReadPointer(p, false);

				if (p != IntPtr.Zero)
					return NetScriptFramework.Memory.ReadString(p, false, false);

				return null;
			}
		}

		uint NetScriptFramework.SkyrimSE.GameFunction.Flags
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt32(this.Address + 32, false);
			}
		}

		string NetScriptFramework.SkyrimSE.GameFunction.Argument
		{
			get
			{
				IntPtr p = this.Address + 40;
				p = NetScriptFramework.Memory.ReadPointer(p, false);

				if (p != IntPtr.Zero)
					return NetScriptFramework.Memory.ReadString(p, false, false);

				return null;
			}
		}

		IntPtr NetScriptFramework.SkyrimSE.GameFunction.HandlerFunc
		{
			get
			{
				// Returned as the raw address held in the field; nothing here calls it or checks
				// that it is non-zero.
				return NetScriptFramework.Memory.ReadPointer(this.Address + 48, false);
			}
		}

		IntPtr NetScriptFramework.SkyrimSE.GameFunction.ParserFunc
		{
			get
			{
				return NetScriptFramework.Memory.ReadPointer(this.Address + 56, false);
			}
		}

		IntPtr NetScriptFramework.SkyrimSE.GameFunction.NativeFunc
		{
			get
			{
				return NetScriptFramework.Memory.ReadPointer(this.Address + 64, false);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3f60);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);
			if (targetType == typeof(GameFunction))
				return this.Address + 0;
			return IntPtr.Zero;
		}
	}
}
