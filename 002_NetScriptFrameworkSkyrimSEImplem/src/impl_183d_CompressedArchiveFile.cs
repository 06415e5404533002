#pragma warning disable CS1591

using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Archive file stream. All five stream and file base types share offset 0, so one set of field
	/// offsets serves every view.
	/// </summary>
	internal sealed unsafe class impl_183d_CompressedArchiveFile : VirtualObject, CompressedArchiveFile
	{
		uint NiBinaryStream.CurrentPosition
		{
			get
			{
				return Memory.ReadUInt32(base.Address + 8, false);
			}
		}

		/// <summary>
		/// Stream read function.
		/// </summary>
		IntPtr NiBinaryStream.ReadFunction
		{
			get
			{
				// This reads the stored function pointer itself, not anything at its target.
				return Memory.ReadPointer(base.Address + 16, false);
			}
		}

		/// <summary>
		/// Stream write function.
		/// </summary>
		IntPtr NiBinaryStream.WriteFunction
		{
			get
			{
				return Memory.ReadPointer(base.Address + 24, false);
			}
		}

		/// <summary>
		/// Number of bytes allocated for the file buffer.
		/// </summary>
		int NiFile.BufferAllocSize
		{
			get
			{
				return Memory.ReadInt32(base.Address + 32, false);
			}
		}

		/// <summary>
		/// Number of bytes read/written in the buffer.
		/// </summary>
		int NiFile.BufferReadSize
		{
			get
			{
				return Memory.ReadInt32(base.Address + 36, false);
			}
		}

		/// <summary>
		/// Current position in the buffer for read/write. 
		/// </summary>
		uint NiFile.Position
		{
			get
			{
				return Memory.ReadUInt32(base.Address + 40, false);
			}
		}

		/// <summary>
		/// Read/write file buffer.
		/// </summary>
		IntPtr NiFile.Buffer
		{
			get
			{
				// This is the raw buffer address. Valid data extends only up to the read size,
				// within the allocated size.
				return Memory.ReadPointer(base.Address + 48, false);
			}
		}

		/// <summary>
		/// Stream handle to the open file.
		/// </summary>
		IntPtr NiFile.File
		{
			get
			{
				return Memory.ReadPointer(base.Address + 56, false);
			}
		}

		NiFile.OpenModes NiFile.Mode
		{
			get
			{
				return (NiFile.OpenModes)Memory.ReadInt32(base.Address + 64, false);
			}
		}

		bool NiFile.IsGood
		{
			get
			{
				// Only bit 0 of the byte at 68 is tested, so the other bits in that byte do not
				// affect the result.
				return (Memory.ReadUInt8(base.Address + 68, false) & 1) != 0;
			}
		}
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6205);
			}
		}
		public override IntPtr Cast<T>()
		{
			int? __result = null;
			if(typeof(T) == typeof(CompressedArchiveFile))
			{
				__result = 0;
			}
			if(typeof(T) == typeof(ArchiveFile))
			{
				__result = 0;
			}
			if(typeof(T) == typeof(BSFile))
			{
				__result = 0;
			}
			// The file and stream bases start at offset 0, which the field offsets above depend
			// on.
			if(typeof(T) == typeof(NiFile))
			{
				__result = 0;
			}
			if(typeof(T) == typeof(NiBinaryStream))
			{
				__result = 0;
			}
			if(__result != null)
			{
				return base.Address + __result.Value;
			}
			return IntPtr.Zero;
		}
	}
}
