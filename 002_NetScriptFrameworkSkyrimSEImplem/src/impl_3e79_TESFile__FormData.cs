/*
 * Reads a 24-byte header laid out in game memory: five 32-bit unsigned values followed by two
 * 16-bit ones, each at a fixed offset. The group wrapper in this document maps this same layout
 * onto the start of its own record. Fields are read on each access and never written.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Type=0x3e79
	// Base type: NetScriptFramework.MemoryObject
	internal sealed class impl_3e79_TESFile__FormData : NetScriptFramework.MemoryObject, TESFile.FormData, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		// Field     : System.UInt32 TESFile+FormData.Form (0x4, 0)
		uint TESFile.FormData.Form
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// 32-bit value at offset 0, returned as raw bits.
				return global::NetScriptFramework.Memory.ReadUInt32(address, false);
			}
		}

		// Field     : System.UInt32 TESFile+FormData.Length (0x4, 0)
		uint TESFile.FormData.Length
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// 32-bit value at offset 4, returned as stored.
				return global::NetScriptFramework.Memory.ReadUInt32((global::System.IntPtr)(address + 4), false);
			}
		}

		// Field     : System.UInt32 TESFile+FormData.Flags (0x4, 0)
		uint TESFile.FormData.Flags
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// Flag bits at offset 8, returned as a raw mask with no interpretation.
				return global::NetScriptFramework.Memory.ReadUInt32((global::System.IntPtr)(address + 8), false);
			}
		}

		// Field     : System.UInt32 TESFile+FormData.FormId (0x4, 0)
		uint TESFile.FormData.FormId
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// 32-bit value at offset 12.
				return global::NetScriptFramework.Memory.ReadUInt32((global::System.IntPtr)(address + 12), false);
			}
		}

		// Field     : System.UInt32 TESFile+FormData.VersionControl (0x4, 0)
		uint TESFile.FormData.VersionControl
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// 32-bit value at offset 16.
				return global::NetScriptFramework.Memory.ReadUInt32((global::System.IntPtr)(address + 16), false);
			}
		}

		// Field     : System.UInt16 TESFile+FormData.FormVersion (0x2, 0)
		ushort TESFile.FormData.FormVersion
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// The 16-bit fields start at offset 20, right after the five 32-bit values.
				return global::NetScriptFramework.Memory.ReadUInt16((global::System.IntPtr)(address + 20), false);
			}
		}

		// Field     : System.UInt16 TESFile+FormData.VcVersion (0x2, 0)
		ushort TESFile.FormData.VcVersion
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// Last field, at offset 22, so the header spans bytes 0 to 23.
				return global::NetScriptFramework.Memory.ReadUInt16((global::System.IntPtr)(address + 22), false);
			}
		}

		// Type flags: AutoLayout, AnsiClass, NotPublic, BeforeFieldInit
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Fixed lookup number; it is the Type value above the class in decimal.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)15993);
			}
		}

		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? offset = null;
			if (type == typeof(TESFile.FormData))
			{
				offset = new System.Nullable<int>(0);
			}
			if (offset != null)
			{
				// Returns this address only when T is exactly TESFile.FormData; every other T
				// gives IntPtr.Zero.
				return (global::System.IntPtr)(((long)this.Address + offset.Value));
			}
			return global::System.IntPtr.Zero;
		}

	}

}
