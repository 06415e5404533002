/*
 * Reads eighteen unsigned one-byte skill weights from consecutive offsets 0 through 17 at Address,
 * one property per byte with no gaps. TESClass.Data hands out this view at its own offset 6, so
 * these offsets are relative to that point. Every getter reads memory on each call, so values
 * follow whatever the game has stored, and nothing here writes.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implements base for memory object TESClass.SkillWeights.
	/// </summary>
	internal sealed class impl_3e4f_TESClass__SkillWeights : MemoryObject, TESClass.SkillWeights
	{
		#region ReadOnlyProperties

		// byte OneHanded
		byte TESClass.SkillWeights.OneHanded
		{
			get
			{
				// First byte of the block; each following property sits exactly one byte further.
				return Memory.ReadUInt8(this.Address + 0, false);
			}
		}

		// byte TwoHanded
		byte TESClass.SkillWeights.TwoHanded
		{
			get
			{
				return Memory.ReadUInt8(this.Address + 1, false);
			}
		}

		// byte Archery
		byte TESClass.SkillWeights.Archery
		{
			get
			{
				return Memory.ReadUInt8(this.Address + 2, false);
			}
		}

		// byte Block
		byte TESClass.SkillWeights.Block
		{
			get
			{
				return Memory.ReadUInt8(this.Address + 3, false);
			}
		}

		// byte Smithing
		byte TESClass.SkillWeights.Smithing
		{
			get
			{
				// Offsets are hard-coded per property, so each must match the game's byte order;
				// changing one does not move the others.
				return Memory.ReadUInt8(this.Address + 4, false);
			}
		}

		// byte HeavyArmor
		byte TESClass.SkillWeights.HeavyArmor
		{
			get
			{
				return Memory.ReadUInt8(this.Address + 5, false);
			}
		}

		// byte LightArmor
		byte TESClass.SkillWeights.LightArmor
		{
			get
			{
				return Memory.ReadUInt8(this.Address + 6, false);
			}
		}

		// byte Pickpocket
		byte TESClass.SkillWeights.Pickpocket
		{
			get
			{
				return Memory.ReadUInt8(this.Address + 7, false);
			}
		}

		// byte Lockpicking
		byte TESClass.SkillWeights.Lockpicking
		{
			get
			{
				// Each value is a raw byte from 0 to 255, with no scaling applied.
				return Memory.ReadUInt8(this.Address + 8, false);
			}
		}

		// byte Sneak
		byte TESClass.SkillWeights.Sneak
		{
			get
			{
				return Memory.ReadUInt8(this.Address + 9, false);
			}
		}

		// byte Alchemy
		byte TESClass.SkillWeights.Alchemy
		{
			get
			{
				return Memory.ReadUInt8(this.Address + 10, false);
			}
		}

		// byte Speech
		byte TESClass.SkillWeights.Speech
		{
			get
			{
				return Memory.ReadUInt8(this.Address + 11, false);
			}
		}

		// byte Alteration
		byte TESClass.SkillWeights.Alteration
		{
			get
			{
				// Offsets 12 through 17 hold the last six weights, Alteration through Enchanting.
				return Memory.ReadUInt8(this.Address + 12, false);
			}
		}

		// byte Conjuration
		byte TESClass.SkillWeights.Conjuration
		{
			get
			{
				return Memory.ReadUInt8(this.Address + 13, false);
			}
		}

		// byte Destruction
		byte TESClass.SkillWeights.Destruction
		{
			get
			{
				return Memory.ReadUInt8(this.Address + 14, false);
			}
		}

		// byte Illusion
		byte TESClass.SkillWeights.Illusion
		{
			get
			{
				return Memory.ReadUInt8(this.Address + 15, false);
			}
		}

		// byte Restoration
		byte TESClass.SkillWeights.Restoration
		{
			get
			{
				return Memory.ReadUInt8(this.Address + 16, false);
			}
		}

		// byte Enchanting
		byte TESClass.SkillWeights.Enchanting
		{
			get
			{
				// Last byte, so the block spans 18 bytes.
				return Memory.ReadUInt8(this.Address + 17, false);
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
				// Type info comes from the framework's table by a fixed id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15951U);
			}
		}

		/// <summary>
		/// Casts this instance to another type.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			// Only the exact interface type is recognised, and it maps to offset 0.
			if(type == typeof(TESClass.SkillWeights))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			
			// Any other requested type yields a zero pointer rather than an exception.
			return IntPtr.Zero;
		}

		#endregion
	}
}
