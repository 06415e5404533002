/*
 * Reads an impact data record as BGSImpactData.Data, entirely in place with no pointers. It holds
 * a duration float, an orientation enum, two floats and a sound level, then two single-byte
 * fields. Each property casts the raw value to its type on every access.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3c48_BGSImpactData__Data : MemoryObject, BGSImpactData.Data, IMemoryObject, IEquatable<IMemoryObject>
	{
		float BGSImpactData.Data.EffectDuration
		{
			get
			{
				return Memory.ReadFloat(this.Address);
			}
		}
		
		BGSImpactData.Orientations BGSImpactData.Data.Orientation
		{
			get
			{
				return (BGSImpactData.Orientations)Memory.ReadInt32(this.Address + 0x4);
			}
		}
		
		float BGSImpactData.Data.AngleThreshold
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x8);
			}
		}
		
		float BGSImpactData.Data.PlacementRadius
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0xC);
			}
		}
		
		SoundLevels BGSImpactData.Data.SoundLevel
		{
			get
			{
				return (SoundLevels)Memory.ReadInt32(this.Address + 0x10);
			}
		}
		
		BGSImpactData.DataFlags BGSImpactData.Data.Flags
		{
			get
			{
				// Flags and ResultOverride are single bytes at 0x14 and 0x15; Flags is read
				// unsigned and ResultOverride signed.
				return (BGSImpactData.DataFlags)Memory.ReadUInt8(this.Address + 0x14);
			}
		}
		
		ImpactResults8 BGSImpactData.Data.ResultOverride
		{
			get
			{
				// Read signed, so a stored 0xFF reaches the ImpactResults8 cast as -1.
				return (ImpactResults8)Memory.ReadInt8(this.Address + 0x15);
			}
		}
		
		/// <summary>Gets the RTTI type info for this game object.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15432U);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			
			int? num = null;
			if(type == typeof(BGSImpactData.Data))
				num = 0;
			
			if(num != null)
				return this.Address + num.Value;
			
			return IntPtr.Zero;
		}
		
	}
}
