/*
 * Reads and writes fields spanning 12 bytes of game memory at Address: a 32-bit packed word at
 * offset 0, three 16-bit aggro radii at 4, 6 and 8, and a 16-bit packed word at 10. GetValue and
 * SetValue treat the two packed words as one bit space. Indices 0 to 31 fall in Packed1, and
 * indices 32 and up fall in Packed2 after subtracting 32. Each typed property maps to a fixed
 * index and width and goes through these two methods. Setters range-check first, so a too-large
 * value throws instead of being silently cut down by the mask.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implements base for memory object TESAIForm.Data.
	/// </summary>
	internal sealed class impl_3e43_TESAIForm__Data : MemoryObject, TESAIForm.Data
	{
		#region ReadOnlyProperties

		// uint Packed1
		uint TESAIForm.Data.Packed1
		{
			get
			{
				// Bits 0 to 31 of the field space; the typed properties below decode slices of
				// this word through GetValue.
				return Memory.ReadUInt32(this.Address + 0, false);
			}
			set
			{
				// Writes the whole word, so SetValue must merge its field into the current bits
				// before calling this.
				Memory.WriteUInt32(this.Address + 0, value, false);
			}
		}

		// ushort AggroRadiusWarn
		ushort TESAIForm.Data.AggroRadiusWarn
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 4, false);
			}
		}

		// ushort AggroRadiusWarnAndAttack
		ushort TESAIForm.Data.AggroRadiusWarnAndAttack
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 6, false);
			}
		}

		// ushort AggroRadiusAttack
		ushort TESAIForm.Data.AggroRadiusAttack
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 8, false);
			}
		}

		// ushort Packed2
		ushort TESAIForm.Data.Packed2
		{
			get
			{
				// Holds the bits addressed by index 32 and above.
				return Memory.ReadUInt16(this.Address + 10, false);
			}
			set
			{
				Memory.WriteUInt16(this.Address + 10, value, false);
			}
		}

		#endregion

		#region MethodImplementations

		/// <summary>
		/// TESAIForm.Data.GetValue.
		/// </summary>
		public int GetValue(int index, int size)
		{
			var d = (TESAIForm.Data)this;
			uint u;

			// Index 32 and above reads Packed2 rebased, so NoSlowApproach at index 32 becomes bit
			// 0 of Packed2.
			if(index >= 32)
			{
				u = (uint)d.Packed2;
				index -= 32;
			}
			else
			{
				u = (uint)d.Packed1;
			}

			u >>= index;

			// The mask is 2^size minus 1: size 3 gives 2 << 2 = 8, then 7. Size 1 gives 1, and
			// size 0 or below gives 0, so the result is 0.
			uint x = 2U;
			if(size > 1)
			{
				x <<= (size - 1);
				x--;
			}
			else if(size <= 0)
			{
				x = 0U;
			}
			else
			{
				x = 1U;
			}

			// Confidence (2, 3) with Packed1 = 0x1C: 0x1C >> 2 = 7, and 7 & 7 = 7.
			return (int)(u & x);
		}

		/// <summary>
		/// TESAIForm.Data.SetValue.
		/// </summary>
		public void SetValue(int index, int size, int value)
		{
			var d = (TESAIForm.Data)this;
			// index still picks the word below, while index2 is the bit position inside that word.
			int index2 = index;
			
			if(index >= 32)
				index2 -= 32;

			uint value2 = (uint)value;
			uint x = 2U;

			if(size > 1)
			{
				x <<= (size - 1);
				x--;
			}
			else if(size == 1)
			{
				x = 1;
			}
			else
			{
				x = 0;
			}

			// Bits of value beyond the field width are dropped, then the field is shifted into
			// place.
			value2 &= x;
			value2 <<= index2;

			// Clear mask: for Energy (5, 8), 0xFF << 5 = 0x1FE0, and inverting it keeps every bit
			// outside 5 to 12.
			x <<= index2;
			x = (~x);

			if(index >= 32)
			{
				// Both halves are cut to 16 bits to fit Packed2; anything above bit 15 is lost.
				ushort xz = (ushort)(value2 & 0xFFFFU);
				ushort xz2 = (ushort)(x & 0xFFFFU);

				// Read, clear the field, merge, write back, so the other flags in the word are
				// kept.
				ushort xr = d.Packed2;
				xr &= xz2;
				xr |= xz;
				d.Packed2 = xr;

				return;
			}

			uint u = d.Packed1;
			u &= x;
			u |= value2;
			d.Packed1 = u;
		}

		// TESAIForm.Data.Aggression
		ActorAggressionTypes TESAIForm.Data.Aggression
		{
			get
			{
				// Aggression occupies bits 0 and 1 of Packed1.
				return (ActorAggressionTypes)((TESAIForm.Data)this).GetValue(0, 2);
			}
			set
			{
				var d = (impl_3e43_TESAIForm__Data)this;
				int value0 = (int)value;

				// 0 to 3 is the full 2-bit range; the check throws before memory is touched.
				if(value0 < 0 || value0 > 3)
				{
					throw new ArgumentOutOfRangeException("value");
				}

				((TESAIForm.Data)d).SetValue(0, 2, value0);
			}
		}

		// TESAIForm.Data.Confidence
		ActorConfidenceTypes TESAIForm.Data.Confidence
		{
			get
			{
				// Bits 2 to 4.
				return (ActorConfidenceTypes)((TESAIForm.Data)this).GetValue(2, 3);
			}
			set
			{
				var d = (impl_3e43_TESAIForm__Data)this;
				int value0 = (int)value;

				if(value0 < 0 || value0 > 7)
				{
					throw new ArgumentOutOfRangeException("value");
				}

				((TESAIForm.Data)d).SetValue(2, 3, value0);
			}
		}

		// TESAIForm.Data.Energy
		int TESAIForm.Data.Energy
		{
			get
			{
				// Bits 5 to 12, returned as a plain number from 0 to 255.
				return ((TESAIForm.Data)this).GetValue(5, 8);
			}
			set
			{
				var d = (impl_3e43_TESAIForm__Data)this;
				int value0 = value;

				if(value0 < 0 || value0 > 255)
				{
					throw new ArgumentOutOfRangeException("value");
				}

				((TESAIForm.Data)d).SetValue(5, 8, value0);
			}
		}

		// TESAIForm.Data.Morality
		ActorMoralityTypes TESAIForm.Data.Morality
		{
			get
			{
				// Bits 13 and 14.
				return (ActorMoralityTypes)((TESAIForm.Data)this).GetValue(13, 2);
			}
			set
			{
				var d = (impl_3e43_TESAIForm__Data)this;
				int value0 = (int)value;

				if(value0 < 0 || value0 > 3)
				{
					throw new ArgumentOutOfRangeException("value");
				}

				((TESAIForm.Data)d).SetValue(13, 2, value0);
			}
		}

		// TESAIForm.Data.Mood
		ActorMoodTypes TESAIForm.Data.Mood
		{
			get
			{
				// Bits 15 to 17.
				return (ActorMoodTypes)((TESAIForm.Data)this).GetValue(15, 3);
			}
			set
			{
				var d = (impl_3e43_TESAIForm__Data)this;
				int value0 = (int)value;

				if(value0 < 0 || value0 > 7)
				{
					throw new ArgumentOutOfRangeException("value");
				}

				((TESAIForm.Data)d).SetValue(15, 3, value0);
			}
		}

		// TESAIForm.Data.Assistance
		ActorAssistanceTypes TESAIForm.Data.Assistance
		{
			get
			{
				// Bits 18 and 19.
				return (ActorAssistanceTypes)((TESAIForm.Data)this).GetValue(18, 2);
			}
			set
			{
				var d = (impl_3e43_TESAIForm__Data)this;
				int value0 = (int)value;

				if(value0 < 0 || value0 > 3)
				{
					throw new ArgumentOutOfRangeException("value");
				}

				((TESAIForm.Data)d).SetValue(18, 2, value0);
			}
		}

		// TESAIForm.Data.AggroRadiusBehavior
		bool TESAIForm.Data.AggroRadiusBehavior
		{
			get
			{
				// A single flag at bit 20.
				return ((TESAIForm.Data)this).GetValue(20, 1) != 0;
			}
			// No range check is needed here, since only 0 or 1 is passed.
			set
			{
				((TESAIForm.Data)this).SetValue(20, 1, value ? 1 : 0);
			}
		}

		// TESAIForm.Data.NoSlowApproach
		bool TESAIForm.Data.NoSlowApproach
		{
			get
			{
				// Index 32 routes to bit 0 of Packed2.
				return ((TESAIForm.Data)this).GetValue(32, 1) != 0;
			}
			set
			{
				((TESAIForm.Data)this).SetValue(32, 1, value ? 1 : 0);
			}
		}

		#endregion

		#region Overrides

		/// <summary>
		/// Gets struct type information for this instance.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15939U);
			}
		}

		/// <summary>
		/// Casts this instance to another type.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			// Only the exact interface type maps, at offset 0; any other type yields a zero
			// pointer.
			if(type == typeof(TESAIForm.Data))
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
