/*
 * Presents a native save-data file object through its stream and file interfaces, reading each
 * value directly from memory at fixed offsets from Address. The stream fields sit at 0x8 to 0x18
 * and the file fields follow from 0x20 to 0x44, so one address serves every interface. Every
 * getter reads live memory, so values reflect the native object at the moment of the call.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="BSSaveDataSystemUtilityFile"/>.
	/// </summary>
	internal sealed class impl_107e_BSSaveDataSystemUtilityFile : VirtualObject, BSSaveDataSystemUtilityFile
	{
		uint NiBinaryStream.CurrentPosition
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x8);
			}
		}

		nint NiBinaryStream.ReadFunction
		{
			get
			{
				// A raw native function pointer is returned unchanged; nothing here calls it.
				return Memory.ReadPointer(Address + 0x10);
			}
		}

		nint NiBinaryStream.WriteFunction
		{
			get
			{
				return Memory.ReadPointer(Address + 0x18);
			}
		}

		int NiFile.BufferAllocSize
		{
			get
			{
				return Memory.ReadInt32(Address + 0x20);
			}
		}

		int NiFile.BufferReadSize
		{
			get
			{
				return Memory.ReadInt32(Address + 0x24);
			}
		}

		uint NiFile.Position
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x28);
			}
		}

		nint NiFile.Buffer
		{
			get
			{
				return Memory.ReadPointer(Address + 0x30);
			}
		}

		nint NiFile.File
		{
			get
			{
				return Memory.ReadPointer(Address + 0x38);
			}
		}

		NiFile.OpenModes NiFile.Mode
		{
			get
			{
				// The stored 32-bit value is cast to the enum unchecked, so values with no named
				// member pass through as they are.
				return (NiFile.OpenModes)Memory.ReadInt32(Address + 0x40);
			}
		}

		bool NiFile.IsGood
		{
			get
			{
				// Only bit 0 of the byte at 0x44 decides the result; any other bits are ignored.
				return (Memory.ReadUInt8(Address + 0x44) & 0x1) == 0x1;
			}
		}

		/// <summary>
		/// Gets the type info for the type(s) of this object.
		/// </summary>
		/// <value>The type info.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4222);
			}
		}

		/// <summary>
		/// Casts this object to a given type.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// All four matched types share offset 0, so each of them casts to Address itself, and
			// an unmatched type gives IntPtr.Zero.
			if (t == typeof(NetScriptFramework.SkyrimSE.BSFile))
				offset = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.BSSaveDataSystemUtilityFile))
				offset = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.NiBinaryStream))
				offset = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.NiFile))
				offset = 0;

			return offset.HasValue ? (nint)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
