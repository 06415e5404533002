/*
 * Reads a workbench record from game memory as two single bytes: a bench kind and the skill it
 * uses, each cast to an enum. The two bytes are read differently, signed for the first and
 * unsigned for the second.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Type=0x3e84
	// Base type: NetScriptFramework.MemoryObject
	internal sealed class impl_3e84_TESFurniture__WorkBenchData : NetScriptFramework.MemoryObject, TESFurniture.WorkBenchData, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		// Field     : NetScriptFramework.SkyrimSE.TESFurniture/WorkBenchTypes TESFurniture+WorkBenchData.BenchType (0x1, 0)
		TESFurniture.WorkBenchTypes TESFurniture.WorkBenchData.BenchType
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// The byte is read as signed before the cast, so 0xFF becomes -1 rather than 255;
				// values without a named member pass through unchanged.
				return (global::NetScriptFramework.SkyrimSE.TESFurniture.WorkBenchTypes)global::NetScriptFramework.Memory.ReadInt8(address, false);
			}
		}

		// Field     : NetScriptFramework.SkyrimSE.ActorValueIndices8 TESFurniture+WorkBenchData.UsesSkill (0x1, 0)
		ActorValueIndices8 TESFurniture.WorkBenchData.UsesSkill
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// This byte is read unsigned, so 0xFF becomes 255, which then goes through the
				// same unchecked cast.
				return (global::NetScriptFramework.SkyrimSE.ActorValueIndices8)global::NetScriptFramework.Memory.ReadUInt8((global::System.IntPtr)(address + 1), false);
			}
		}

		// Type flags: AutoLayout, AnsiClass, NotPublic, BeforeFieldInit
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Fixed lookup number matching the Type value above the class, in decimal.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)16004);
			}
		}

		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? offset = null;
			if (type == typeof(TESFurniture.WorkBenchData))
			{
				offset = new System.Nullable<int>(0);
			}
			if (offset != null)
			{
				// Only an exact match on TESFurniture.WorkBenchData gives this address; any other
				// T returns IntPtr.Zero.
				return (global::System.IntPtr)(((long)this.Address + offset.Value));
			}
			return global::System.IntPtr.Zero;
		}

	}

}
