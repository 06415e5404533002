/*
 * Decodes a packed body-part data block at Address through read-only properties, each reading one
 * field from memory on every access. Small values are single bytes, counts and chances are signed
 * bytes, and the referenced forms are stored as 8-byte pointers. The two gore vectors are embedded
 * in the block itself.
 */
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	class impl_3bf8_BGSBodyPartData__Data : MemoryObject, BGSBodyPartData.Data
	{
		float BGSBodyPartData.Data.DamageMult
		{
			get
			{
				// The damage multiplier is a four-byte float at offset 0; single-byte fields
				// follow from offset 4.
				return Memory.ReadFloat(Address + 0, false);
			}
		}
		BGSBodyPartData.BodyPartFlags BGSBodyPartData.Data.Flags
		{
			get
			{
				// Flags at byte 4 and limb type at byte 5 are each one byte, cast to their enums.
				return (BGSBodyPartData.BodyPartFlags)Memory.ReadUInt8(Address + 4, false);
			}
		}
		BGSBodyPartData.LimbEnum8 BGSBodyPartData.Data.Type
		{
			get
			{
				return (BGSBodyPartData.LimbEnum8)Memory.ReadInt8(Address + 5, false);
			}
		}
		sbyte BGSBodyPartData.Data.HealthPercent
		{
			get
			{
				// These byte fields are read as sbyte, so a stored value above 127 comes back
				// negative; for example 200 reads as -56.
				return Memory.ReadInt8(Address + 6, false);
			}
		}
		ActorValueIndices8 BGSBodyPartData.Data.ActorValue
		{
			get
			{
				return (ActorValueIndices8)Memory.ReadUInt8(Address + 7, false);
			}
		}
		sbyte BGSBodyPartData.Data.ToHitChance
		{
			get
			{
				return Memory.ReadInt8(Address + 8, false);
			}
		}
		sbyte BGSBodyPartData.Data.ExplosionChance
		{
			get
			{
				return Memory.ReadInt8(Address + 9, false);
			}
		}
		sbyte BGSBodyPartData.Data.ExplosionGenericDebrisCount
		{
			get
			{
				return Memory.ReadInt8(Address + 10, false);
			}
		}
		BGSDebris BGSBodyPartData.Data.ExplosionGenericDebris
		{
			get
			{
				// Pointer fields are dereferenced: the 8-byte value at offset 16 is read and its
				// target wrapped, so a null pointer yields whatever FromAddress gives for zero.
				return MemoryObject.FromAddress<BGSDebris>(Memory.ReadPointer(Address + 16, false));
			}
		}
		BGSExplosion BGSBodyPartData.Data.Explosion
		{
			get
			{
				return MemoryObject.FromAddress<BGSExplosion>(Memory.ReadPointer(Address + 24, false));
			}
		}
		float BGSBodyPartData.Data.TrackingMaxAngle
		{
			get
			{
				// Two floats at 32 and 36 sit between the explosion pointers and the dismember
				// count.
				return Memory.ReadFloat(Address + 32, false);
			}
		}
		float BGSBodyPartData.Data.ExplosionGenericDebrisScale
		{
			get
			{
				return Memory.ReadFloat(Address + 36, false);
			}
		}
		sbyte BGSBodyPartData.Data.DismemberGenericDebrisCount
		{
			get
			{
				// No property reads bytes 41 to 47 between this count and the pointer at 48.
				return Memory.ReadInt8(Address + 40, false);
			}
		}
		BGSDebris BGSBodyPartData.Data.DismemberGenericDebris
		{
			get
			{
				return MemoryObject.FromAddress<BGSDebris>(Memory.ReadPointer(Address + 48, false));
			}
		}
		BGSExplosion BGSBodyPartData.Data.DismemberExplosion
		{
			get
			{
				return MemoryObject.FromAddress<BGSExplosion>(Memory.ReadPointer(Address + 56, false));
			}
		}
		float BGSBodyPartData.Data.DismemberGenericDebrisScale
		{
			get
			{
				return Memory.ReadFloat(Address + 64, false);
			}
		}
		NiPoint3 BGSBodyPartData.Data.GoreTranslate
		{
			get
			{
				// GoreTranslate (68) and GoreRotate (80) are embedded three-float points wrapped
				// at their address inside the block, not read through a pointer.
				return MemoryObject.FromAddress<NiPoint3>(Address + 68);
			}
		}
		NiPoint3 BGSBodyPartData.Data.GoreRotate
		{
			get
			{
				return MemoryObject.FromAddress<NiPoint3>(Address + 80);
			}
		}
		BGSImpactDataSet BGSBodyPartData.Data.DismemberImpactDataSet
		{
			get
			{
				// The dismember and explosion impact data sets are pointers at 96 and 104.
				return MemoryObject.FromAddress<BGSImpactDataSet>(Memory.ReadPointer(Address + 96, false));
			}
		}
		BGSImpactDataSet BGSBodyPartData.Data.ExplosionImpactDataSet
		{
			get
			{
				return MemoryObject.FromAddress<BGSImpactDataSet>(Memory.ReadPointer(Address + 104, false));
			}
		}
		sbyte BGSBodyPartData.Data.DismemberDecalCount
		{
			get
			{
				// The two decal counts are adjacent bytes at 112 and 113, and the last float sits
				// at 116.
				return Memory.ReadInt8(Address + 112, false);
			}
		}
		sbyte BGSBodyPartData.Data.ExplosionDecalCount
		{
			get
			{
				return Memory.ReadInt8(Address + 113, false);
			}
		}
		float BGSBodyPartData.Data.ExplosionSpecialDebrisScale
		{
			get
			{
				return Memory.ReadFloat(Address + 116, false);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15352);
			}
		}
		/// <summary>
		/// Only the Data interface maps, at offset 0.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			System.Type _t = typeof(T);
			int? index = null;
			if (_t == typeof(global::NetScriptFramework.SkyrimSE.BGSBodyPartData.Data))
				index = 0;
			if (index == null)
				return System.IntPtr.Zero;
			return Address + index.Value;
		}
	}
}
