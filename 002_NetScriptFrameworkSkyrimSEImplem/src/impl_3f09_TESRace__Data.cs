/*
 * Maps a fixed-layout race data block in native memory onto the TESRace.Data interface, with each
 * getter reading one field at a hard-coded byte offset from Address. Scalars are read directly,
 * and flag and enum fields are cast from 32-bit integers. Small arrays come back as fixed-length
 * views, and the three NiPoint3 fields are views of vectors stored inside the block rather than
 * followed pointers. Nothing is cached.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.ArrayHandlers;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Object implementation.
	/// </summary>
	internal sealed class impl_3f09_TESRace__Data : MemoryObject, TESRace.Data
	{
		FixedMemoryArray<TESRace.SkillBoostData> TESRace.Data.SkillBoosts
		{
			get
			{
				IntPtr address = this.Address + (0x0);

				// Seven entries of 2 bytes each occupy offsets 0 to 13, and the next field starts
				// at 0x10.
				return new FixedMemoryArray<TESRace.SkillBoostData>(new MemoryArrayTypeHandler_Struct<TESRace.SkillBoostData>(2), address, 7);
			} 
		}

		FixedMemoryArray<float> TESRace.Data.Height
		{
			get
			{
				IntPtr address = this.Address + (0x10);

				// Two 4-byte floats at 0x10 and 0x14, so Weight starts right after at 0x18.
				return new FixedMemoryArray<float>(new MemoryArrayTypeHandler_Float(), address, 2);
			} 
		}

		FixedMemoryArray<float> TESRace.Data.Weight
		{
			get
			{
				IntPtr address = this.Address + (0x18);

				return new FixedMemoryArray<float>(new MemoryArrayTypeHandler_Float(), address, 2);
			} 
		}

		TESRace.DataFlags1 TESRace.Data.RaceFlags1
		{
			get
			{
				// The raw 32-bit value is cast straight to the flags enum, so bits with no named
				// member still come through.
				return (TESRace.DataFlags1)Memory.ReadUInt32(this.Address + (0x20));
			}
		}

		float TESRace.Data.StartingHealth
		{
			get
			{
				// Fields from 0x24 to 0x7C are packed at 4-byte steps, mixing floats with 32-bit
				// enum values.
				return Memory.ReadFloat(this.Address + (0x24));
			}
		}

		float TESRace.Data.StartingMagicka
		{
			get
			{
				return Memory.ReadFloat(this.Address + (0x28));
			}
		}

		float TESRace.Data.StartingStamina
		{
			get
			{
				return Memory.ReadFloat(this.Address + (0x2C));
			}
		}

		float TESRace.Data.BaseCarryWeight
		{
			get
			{
				return Memory.ReadFloat(this.Address + (0x30));
			}
		}

		float TESRace.Data.BaseMass
		{
			get
			{
				return Memory.ReadFloat(this.Address + (0x34));
			}
		}

		float TESRace.Data.Accelerate
		{
			get
			{
				return Memory.ReadFloat(this.Address + (0x38));
			}
		}

		float TESRace.Data.Decelerate
		{
			get
			{
				return Memory.ReadFloat(this.Address + (0x3C));
			}
		}

		TESRace.RaceSizes TESRace.Data.RaceSize
		{
			get
			{
				// Enum fields are read as signed 32-bit values and cast without any range check,
				// so any stored number is returned as is.
				return (TESRace.RaceSizes)Memory.ReadInt32(this.Address + (0x40));
			}
		}

		BipedObjects TESRace.Data.HeadObject
		{
			get
			{
				return (BipedObjects)Memory.ReadInt32(this.Address + (0x44));
			}
		}

		BipedObjects TESRace.Data.HairObject
		{
			get
			{
				return (BipedObjects)Memory.ReadInt32(this.Address + (0x48));
			}
		}

		float TESRace.Data.InjuredHealthPercent
		{
			get
			{
				return Memory.ReadFloat(this.Address + (0x4C));
			}
		}

		BipedObjects TESRace.Data.ShieldObject
		{
			get
			{
				return (BipedObjects)Memory.ReadInt32(this.Address + (0x50));
			}
		}

		float TESRace.Data.HealthRegen
		{
			get
			{
				return Memory.ReadFloat(this.Address + (0x54));
			}
		}

		float TESRace.Data.MagickaRegen
		{
			get
			{
				return Memory.ReadFloat(this.Address + (0x58));
			}
		}

		float TESRace.Data.StaminaRegen
		{
			get
			{
				return Memory.ReadFloat(this.Address + (0x5C));
			}
		}

		float TESRace.Data.UnarmedDamage
		{
			get
			{
				return Memory.ReadFloat(this.Address + (0x60));
			}
		}

		float TESRace.Data.UnarmedReach
		{
			get
			{
				return Memory.ReadFloat(this.Address + (0x64));
			}
		}

		BipedObjects TESRace.Data.BodyObject
		{
			get
			{
				return (BipedObjects)Memory.ReadInt32(this.Address + (0x68));
			}
		}

		float TESRace.Data.AimAngleTolerance
		{
			get
			{
				return Memory.ReadFloat(this.Address + (0x6C));
			}
		}

		float TESRace.Data.FlightRadius
		{
			get
			{
				return Memory.ReadFloat(this.Address + (0x70));
			}
		}

		float TESRace.Data.AngleAccelerate
		{
			get
			{
				return Memory.ReadFloat(this.Address + (0x74));
			}
		}

		float TESRace.Data.AngleTolerance
		{
			get
			{
				return Memory.ReadFloat(this.Address + (0x78));
			}
		}

		TESRace.DataFlags2 TESRace.Data.RaceFlags2
		{
			get
			{
				return (TESRace.DataFlags2)Memory.ReadUInt32(this.Address + (0x7C));
			}
		}

		NiPoint3 TESRace.Data.MountOffset
		{
			get
			{
				// FromAddress receives the address of the field itself, so the result is a view of
				// the embedded three-float vector; the three offsets 0x80, 0x8C and 0x98 lie 12
				// bytes apart.
				return FromAddress<NiPoint3>((IntPtr)(long)this.Address + (0x80));
			}
		}

		NiPoint3 TESRace.Data.DismountOffset
		{
			get
			{
				return FromAddress<NiPoint3>((IntPtr)(long)this.Address + (0x8C));
			}
		}

		NiPoint3 TESRace.Data.MountCameraOffset
		{
			get
			{
				return FromAddress<NiPoint3>((IntPtr)(long)this.Address + (0x98));
			}
		}

		/// <summary>
		/// Type information for this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16137U);
			}
		}

		/// <summary>
		/// Cast managed object to different class type.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? diff = null;
			// Only TESRace.Data resolves, at offset 0; any other type gives IntPtr.Zero.
			if (t == typeof(TESRace.Data))
			{
				diff = 0;
			}
			if (diff != null)
			{
				return Address + diff.Value;
			}
			return IntPtr.Zero;
		}

	}

}
