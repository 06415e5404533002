/*
 * Reads a camera-shot data block at Address through read-only properties that decode each field on
 * every access. Three 32-bit enums come first: the action at offset 0, then location and target at
 * 4 and 8, which share the CameraObjects enum. An unsigned flags word sits at 12, and seven floats
 * follow in four-byte steps from 16 to 40.
 */
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	class impl_3c01_BGSCameraShot__Data : MemoryObject, BGSCameraShot.Data
	{
		BGSCameraShot.CameraActions BGSCameraShot.Data.CameraAction
		{
			get
			{
				// The action is read as a signed 32-bit value before the enum cast.
				return (BGSCameraShot.CameraActions)Memory.ReadInt32(Address, false);
			}
		}
		BGSCameraShot.CameraObjects BGSCameraShot.Data.Location
		{
			get
			{
				return (BGSCameraShot.CameraObjects)Memory.ReadInt32(Address + 4, false);
			}
		}
		BGSCameraShot.CameraObjects BGSCameraShot.Data.Target
		{
			get
			{
				return (BGSCameraShot.CameraObjects)Memory.ReadInt32(Address + 8, false);
			}
		}
		BGSCameraShot.DataFlags BGSCameraShot.Data.Flags
		{
			get
			{
				// Flags are read unsigned, so every bit maps straight onto DataFlags.
				return (BGSCameraShot.DataFlags)Memory.ReadUInt32(Address + 12, false);
			}
		}
		float BGSCameraShot.Data.PlayerTimeMult
		{
			get
			{
				// The player, target and global time multipliers sit at 16, 20 and 24.
				return Memory.ReadFloat(Address + 16, false);
			}
		}
		float BGSCameraShot.Data.TargetTimeMult
		{
			get
			{
				return Memory.ReadFloat(Address + 20, false);
			}
		}
		float BGSCameraShot.Data.GlobalTimeMult
		{
			get
			{
				return Memory.ReadFloat(Address + 24, false);
			}
		}
		float BGSCameraShot.Data.MaxTime
		{
			get
			{
				// MaxTime at 28 comes before MinTime at 32 in memory.
				return Memory.ReadFloat(Address + 28, false);
			}
		}
		float BGSCameraShot.Data.MinTime
		{
			get
			{
				return Memory.ReadFloat(Address + 32, false);
			}
		}
		float BGSCameraShot.Data.TargetPercentBetweenActors
		{
			get
			{
				return Memory.ReadFloat(Address + 36, false);
			}
		}
		float BGSCameraShot.Data.NearTargetDistance
		{
			get
			{
				return Memory.ReadFloat(Address + 40, false);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15361);
			}
		}
		/// <summary>
		/// Only the Data interface maps, at offset 0.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			System.Type _t = typeof(T);
			int? index = null;
			if (_t == typeof(global::NetScriptFramework.SkyrimSE.BGSCameraShot.Data))
				index = 0;
			if (index == null)
				return System.IntPtr.Zero;
			return Address + index.Value;
		}
	}
}
