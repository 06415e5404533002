using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implements base for memory object TESAmmo.Data.
	/// </summary>
	internal sealed class impl_3e4b_TESAmmo__Data : MemoryObject, TESAmmo.Data
	{
		#region ReadOnlyProperties

		// BGSProjectile Projectile
		BGSProjectile TESAmmo.Data.Projectile
		{
			get
			{
				// The projectile is read through a pointer and comes back null when the pointer is
				// zero.
				return MemoryObject.FromAddress<BGSProjectile>(Memory.ReadPointer(this.Address + 0, false));
			}
		}

		// TESAmmo.DataFlags AmmoFlags
		TESAmmo.DataFlags TESAmmo.Data.AmmoFlags
		{
			get
			{
				// The flags occupy one byte at offset 8; offsets 9 to 11 are skipped and Damage
				// starts 4-byte aligned at 12.
				return (TESAmmo.DataFlags)Memory.ReadUInt8(this.Address + 8, false);
			}
		}

		// float Damage
		float TESAmmo.Data.Damage
		{
			get
			{
				return Memory.ReadFloat(this.Address + 12, false);
			}
		}

		#endregion

		#region MethodImplementations

		#endregion

		#region Overrides

		/// <summary>
		/// Gets struct type information for this instance.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15947U);
			}
		}

		/// <summary>
		/// Casts this instance to another type.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if(type == typeof(TESAmmo.Data))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			
			return IntPtr.Zero;
		}

		#endregion
	}
}
