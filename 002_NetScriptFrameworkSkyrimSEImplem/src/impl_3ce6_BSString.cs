/*
 * Reads a string object in game memory. It holds a pointer to the character data at offset 0, a
 * 16-bit length at offset 8 and a 16-bit buffer size at offset 10. Each property reads memory
 * again on every access and nothing is cached.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationClass(typeof(BSString))]
	[Runtime(15590u)]
	internal sealed class impl_3ce6_BSString : MemoryObject, BSString, IMemoryObject, IEquatable<IMemoryObject>
	{
		string BSString.Text
		{
			get
			{
				IntPtr address = this.Address;
				address = Memory.ReadPointer(address, false);
				// A zero character pointer gives null instead of a string, so callers must check
				// for null.
				if (!(address == IntPtr.Zero))
				{
					return Memory.ReadString(address, false, false);
				}
				return null;
			}
		}

		ushort BSString.Length
		{
			get
			{
				return Memory.ReadUInt16(Address + 8, false);
			}
		}

		ushort BSString.BufferSize
		{
			get
			{
				return Memory.ReadUInt16(Address + 10, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15590u);
			}
		}

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(BSString))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
