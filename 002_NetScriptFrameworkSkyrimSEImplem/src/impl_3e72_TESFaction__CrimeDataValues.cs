/*
 * Reads a faction's crime settings straight from game memory: two flag bytes, a run of 16-bit gold
 * amounts, and one float multiplier, each from a fixed offset. Nothing is cached or written; each
 * property reads again on every access. The offsets leave a gap before the float, and the layout
 * runs to byte 19.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Type=0x3e72
	// Base type: NetScriptFramework.MemoryObject
	internal sealed class impl_3e72_TESFaction__CrimeDataValues : NetScriptFramework.MemoryObject, TESFaction.CrimeDataValues, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		// Field     : System.Boolean TESFaction+CrimeDataValues.Arrest (0x1, 0)
		bool TESFaction.CrimeDataValues.Arrest
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// Only the lowest bit of the byte decides the result, so a stored 1 or 3 reads
				// true and a stored 2 reads false.
				return (global::NetScriptFramework.Memory.ReadUInt8(address, false) & 1) != 0;
			}
		}

		// Field     : System.Boolean TESFaction+CrimeDataValues.AttackOnSight (0x1, 0)
		bool TESFaction.CrimeDataValues.AttackOnSight
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// The second flag byte, tested the same way on bit 0 only.
				return (global::NetScriptFramework.Memory.ReadUInt8((global::System.IntPtr)(address + 1), false) & 1) != 0;
			}
		}

		// Field     : System.UInt16 TESFaction+CrimeDataValues.MurderCrimeGold (0x2, 0)
		ushort TESFaction.CrimeDataValues.MurderCrimeGold
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// 16-bit amounts begin at offset 2, right after the two flag bytes, and sit at
				// even offsets.
				return global::NetScriptFramework.Memory.ReadUInt16((global::System.IntPtr)(address + 2), false);
			}
		}

		// Field     : System.UInt16 TESFaction+CrimeDataValues.AssaultCrimeGold (0x2, 0)
		ushort TESFaction.CrimeDataValues.AssaultCrimeGold
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// Next 16-bit amount at offset 4.
				return global::NetScriptFramework.Memory.ReadUInt16((global::System.IntPtr)(address + 4), false);
			}
		}

		// Field     : System.UInt16 TESFaction+CrimeDataValues.TrespassCrimeGold (0x2, 0)
		ushort TESFaction.CrimeDataValues.TrespassCrimeGold
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// Next 16-bit amount at offset 6.
				return global::NetScriptFramework.Memory.ReadUInt16((global::System.IntPtr)(address + 6), false);
			}
		}

		// Field     : System.UInt16 TESFaction+CrimeDataValues.PickpocketCrimeGold (0x2, 0)
		ushort TESFaction.CrimeDataValues.PickpocketCrimeGold
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// Last amount of this run at offset 8; it ends at byte 9, and bytes 10 and 11 are
				// not read.
				return global::NetScriptFramework.Memory.ReadUInt16((global::System.IntPtr)(address + 8), false);
			}
		}

		// Field     : System.Single TESFaction+CrimeDataValues.StealCrimeGoldMult (0x4, 0)
		float TESFaction.CrimeDataValues.StealCrimeGoldMult
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// The float starts at offset 12, a 4-byte boundary, which explains the two skipped
				// bytes.
				return global::NetScriptFramework.Memory.ReadFloat((global::System.IntPtr)(address + 12), false);
			}
		}

		// Field     : System.UInt16 TESFaction+CrimeDataValues.EscapeCrimeGold (0x2, 0)
		ushort TESFaction.CrimeDataValues.EscapeCrimeGold
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// The 16-bit amounts resume at offset 16, right after the 4-byte float.
				return global::NetScriptFramework.Memory.ReadUInt16((global::System.IntPtr)(address + 16), false);
			}
		}

		// Field     : System.UInt16 TESFaction+CrimeDataValues.WerewolfCrimeGold (0x2, 0)
		ushort TESFaction.CrimeDataValues.WerewolfCrimeGold
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// Last field, at offset 18, ending the read layout at byte 19.
				return global::NetScriptFramework.Memory.ReadUInt16((global::System.IntPtr)(address + 18), false);
			}
		}

		// Type flags: AutoLayout, AnsiClass, NotPublic, BeforeFieldInit
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Fixed lookup number matching the Type value above the class, in decimal.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)15986);
			}
		}

		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? offset = null;
			if (type == typeof(TESFaction.CrimeDataValues))
			{
				offset = new System.Nullable<int>(0);
			}
			if (offset != null)
			{
				// Only exactly TESFaction.CrimeDataValues maps to this address; any other T gives
				// IntPtr.Zero.
				return (global::System.IntPtr)(((long)this.Address + offset.Value));
			}
			return global::System.IntPtr.Zero;
		}

	}

}
