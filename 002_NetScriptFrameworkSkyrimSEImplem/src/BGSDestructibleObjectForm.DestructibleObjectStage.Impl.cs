/*
 * Maps one destructible-object stage record onto the DestructibleObjectStage interface by reading
 * fields at fixed offsets from Address on every access. The first three fields are single bytes
 * packed at offsets 0 to 2, and a 32-bit value follows at 4. The remaining reference fields are
 * 8-byte pointers at 8, 16 and 32, which are dereferenced and wrapped with
 * MemoryObject.FromAddress.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

// Type: BGSDestructibleObjectForm::DestructibleObjectStage

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3b98_BGSDestructibleObjectForm__DestructibleObjectStage : MemoryObject, BGSDestructibleObjectForm.DestructibleObjectStage
	{
		sbyte BGSDestructibleObjectForm.DestructibleObjectStage.ModelDamageStage
		{
			get
			{
				return Memory.ReadInt8(this.Address);
			}
		}

		sbyte BGSDestructibleObjectForm.DestructibleObjectStage.HealthPercentage
		{
			get
			{
				return Memory.ReadInt8(this.Address + 1);
			}
		}

		BGSDestructibleObjectForm.DestructibleObjectStageFlags BGSDestructibleObjectForm.DestructibleObjectStage.Flags
		{
			get
			{
				return (BGSDestructibleObjectForm.DestructibleObjectStageFlags) Memory.ReadUInt8(this.Address + 2);
			}
		}

		int BGSDestructibleObjectForm.DestructibleObjectStage.SelfDamagePerSecond
		{
			get
			{
				// Reads at offset 4, not 3: the byte at offset 3 lies between Flags and this
				// value, and no getter reads it.
				return Memory.ReadInt32(this.Address + 4);
			}
		}

		BGSExplosion BGSDestructibleObjectForm.DestructibleObjectStage.Explosion
		{
			get
			{
				return MemoryObject.FromAddress<BGSExplosion>(Memory.ReadPointer(this.Address + 8));
			}
		}

		BGSDebris BGSDestructibleObjectForm.DestructibleObjectStage.Debris
		{
			get
			{
				return MemoryObject.FromAddress<BGSDebris>(Memory.ReadPointer(this.Address + 16));
			}
		}

		int BGSDestructibleObjectForm.DestructibleObjectStage.DebrisCount
		{
			get
			{
				// DebrisCount sits between the two pointer groups at offset 24, so
				// ReplacementModel is read from 32 rather than 24.
				return Memory.ReadInt32(this.Address + 24);
			}
		}

		TESModelTextureSwap BGSDestructibleObjectForm.DestructibleObjectStage.ReplacementModel
		{
			get
			{
				return MemoryObject.FromAddress<TESModelTextureSwap>(Memory.ReadPointer(this.Address + 32));
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15256u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> nullable = null;

			if (type == typeof(BGSDestructibleObjectForm.DestructibleObjectStage))
				nullable = new Nullable<int>(0);

			if (nullable.HasValue)
				return this.Address + nullable.Value;

			return IntPtr.Zero;
		}
	}
}
