/*
 * Exposes a native file stream through NiFile and NiBinaryStream, both at offset 0, as read-only
 * fields. The stream part holds a position and read and write function pointers from +8 to +24;
 * the file part holds buffer sizes, a second position, buffer and file pointers, the open mode and
 * a good flag.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1f1e_NiFile : VirtualObject, NiFile, NiBinaryStream
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7966);

		uint NiBinaryStream.CurrentPosition => Memory.ReadUInt32((IntPtr)Address + 8, false);

		IntPtr NiBinaryStream.ReadFunction => Memory.ReadPointer((IntPtr)Address + 16, false);

		IntPtr NiBinaryStream.WriteFunction => Memory.ReadPointer((IntPtr)Address + 24, false);

		Int32 NiFile.BufferAllocSize => Memory.ReadInt32((IntPtr)Address + 32, false);

		Int32 NiFile.BufferReadSize => Memory.ReadInt32((IntPtr)Address + 36, false);

		uint NiFile.Position => Memory.ReadUInt32((IntPtr)Address + 40, false);

		IntPtr NiFile.Buffer => Memory.ReadPointer((IntPtr)Address + 48, false);

		IntPtr NiFile.File => Memory.ReadPointer((IntPtr)Address + 56, false);

		/// <summary>
		/// The Int32 is cast straight to OpenModes, so values outside its named members pass
		/// through unchanged.
		/// </summary>
		NiFile.OpenModes NiFile.Mode => (NiFile.OpenModes)Memory.ReadInt32((IntPtr)Address + 64, false);

		/// <summary>
		/// Only bit 0 of the byte at +68 decides the result.
		/// </summary>
		bool NiFile.IsGood => (Memory.ReadUInt8((IntPtr)Address + 68, false) & 1) != 0;

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(NiFile))
				offset = 0;
			if (type == typeof(NiBinaryStream))
				offset = 0;
			if (offset != null)
				return ((IntPtr)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
}
