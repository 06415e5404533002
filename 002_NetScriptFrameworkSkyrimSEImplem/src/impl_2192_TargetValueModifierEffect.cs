/*
 * Reads and drives a native active-effect object that lives at Address, whose fields sit at fixed
 * byte offsets from that address. Inline sub-structures are wrapped at Address plus an offset,
 * pointer fields are read first and the target is wrapped, and scalars are read directly.
 * BaseEffect, Caster, Target and Dispel instead call native routines, passing the pointer that
 * Cast<ActiveEffect>() returns. Cast maps each of the three effect interfaces to offset 0 and any
 * other type to IntPtr.Zero. ActorValue at offset 144 is the only member beyond the shared
 * active-effect layout.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Class TargetValueModifierEffect.
	/// Implements <see cref="NetScriptFramework.SkyrimSE.ValueModifierEffect" />
	/// </summary>
	/// <seealso cref="NetScriptFramework.SkyrimSE.ValueModifierEffect" />
	internal sealed class impl_2192_TargetValueModifierEffect : VirtualObject, TargetValueModifierEffect, ValueModifierEffect, ActiveEffect, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <inheritdoc cref="TargetValueModifierEffect.HitEffectController" />
		ActiveEffectReferenceEffectController ActiveEffect.HitEffectController
		{
			get
			{
				// HitEffectController, PersistentSound and SourceNode wrap addresses inside this
				// object (offsets 8, 40 and 56), so they view structures stored inline rather than
				// following a pointer.
				return MemoryObject.FromAddress<ActiveEffectReferenceEffectController>(Address + 8);
			}
		}

		/// <inheritdoc cref="TargetValueModifierEffect.PersistentSound" />
		BSSoundHandle ActiveEffect.PersistentSound
		{
			get
			{
				return MemoryObject.FromAddress<BSSoundHandle>(Address + 40);
			}
		}

		/// <inheritdoc cref="TargetValueModifierEffect.SourceNode" />
		NiPointer<NiNode> ActiveEffect.SourceNode
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiNode>>(Address + 56);
			}
		}

		/// <inheritdoc cref="TargetValueModifierEffect.Item" />
		MagicItem ActiveEffect.Item
		{
			get
			{
				// Item, EffectData, Source, HitEffects and DisplacementItem first read the pointer
				// stored at their offset (64, 72, 88, 96, 104) and then wrap the object it points
				// to.
				return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(Address + 64));
			}
		}

		/// <inheritdoc cref="TargetValueModifierEffect.EffectData" />
		ActiveEffect.EffectItem ActiveEffect.EffectData
		{
			get
			{
				return MemoryObject.FromAddress<ActiveEffect.EffectItem>(Memory.ReadPointer(Address + 72));
			}
		}

		/// <inheritdoc cref="TargetValueModifierEffect.Source" />
		TESBoundObject ActiveEffect.Source
		{
			get
			{
				return MemoryObject.FromAddress<TESBoundObject>(Memory.ReadPointer(Address + 88));
			}
		}

		/// <inheritdoc cref="TargetValueModifierEffect.HitEffects" />
		BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects
		{
			get
			{
				return MemoryObject.FromAddress<BSSimpleList<ReferenceEffect>>(Memory.ReadPointer(Address + 96));
			}
		}

		/// <inheritdoc cref="TargetValueModifierEffect.DisplacementItem" />
		MagicItem ActiveEffect.DisplacementItem
		{
			get
			{
				return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(Address + 104));
			}
		}

		/// <inheritdoc cref="TargetValueModifierEffect.ElapsedSeconds" />
		float ActiveEffect.ElapsedSeconds
		{
			get
			{
				// ElapsedSeconds, Duration and Magnitude are consecutive 4-byte floats at 112, 116
				// and 120, and the word at 124 between them and ConditionStatus holds the flags
				// that IsInactive tests.
				return Memory.ReadFloat(Address + 112);
			}
		}

		/// <inheritdoc cref="TargetValueModifierEffect.Duration" />
		float ActiveEffect.Duration
		{
			get
			{
				return Memory.ReadFloat(Address + 116);
			}
		}

		/// <inheritdoc cref="TargetValueModifierEffect.Magnitude" />
		float ActiveEffect.Magnitude
		{
			get
			{
				return Memory.ReadFloat(Address + 120);
			}
		}

		/// <inheritdoc cref="TargetValueModifierEffect.ConditionStatus" />
		int ActiveEffect.ConditionStatus
		{
			get
			{
				return Memory.ReadInt32(Address + 128);
			}
		}

		/// <inheritdoc cref="TargetValueModifierEffect.UniqueId" />
		ushort ActiveEffect.UniqueId
		{
			get
			{
				return Memory.ReadUInt16(Address + 132);
			}
		}

		/// <inheritdoc cref="TargetValueModifierEffect.CastSource" />
		EquippedSpellSlots ActiveEffect.CastSource
		{
			get
			{
				// A C# enum cast does not range-check, so a stored value with no named
				// EquippedSpellSlots member comes back unchanged as that raw number.
				return (EquippedSpellSlots)Memory.ReadInt32(Address + 136);
			}
		}

		/// <inheritdoc cref="TargetValueModifierEffect.BaseEffect" />
		EffectSetting ActiveEffect.BaseEffect
		{
			get
			{
				// Cast<ActiveEffect> yields Address + 0 here, so this check only fails when
				// Address itself is zero, and it throws before a zero pointer reaches the native
				// call.
				var thisPtr = Cast<ActiveEffect>();
				if (thisPtr == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				return MemoryObject.FromAddress<EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value, new InvokeArgument[] { thisPtr }));
			}
		}

		/// <inheritdoc cref="TargetValueModifierEffect.Caster" />
		Actor ActiveEffect.Caster
		{
			get
			{
				var thisPtr = Cast<ActiveEffect>();
				if (thisPtr == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				// The native routine takes two zero arguments ahead of the effect pointer; Target
				// below uses the same argument layout with a different routine.
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value, new InvokeArgument[] { 0, 0, thisPtr }));
			}
		}

		/// <inheritdoc cref="TargetValueModifierEffect.Dispel" />
		public void Dispel()
		{
			// Passes the effect pointer and a trailing 0, and discards whatever the native routine
			// returns.
			Memory.InvokeCdecl(__VIDS.VID33286.Value, new InvokeArgument[] { Cast<ActiveEffect>(), 0 });
		}

		/// <inheritdoc cref="TargetValueModifierEffect.IsInactive" />
		bool ActiveEffect.IsInactive
		{
			get
			{
				// Tests bit 15 (32768 = 0x8000) of the 32-bit word at 124: a word of 0x8001 gives
				// true, and 0x0001 gives false.
				return (Memory.ReadUInt32(Address + 124) & 32768) != 0u;
			}
		}

		/// <inheritdoc cref="TargetValueModifierEffect.Target" />
		Actor ActiveEffect.Target
		{
			get
			{
				var thisPtr = Cast<ActiveEffect>();
				if (thisPtr == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53762.Value, new InvokeArgument[] { 0, 0, thisPtr }));
			}
		}

		/// <inheritdoc cref="TargetValueModifierEffect.ActorValue" />
		ActorValueIndices ValueModifierEffect.ActorValue
		{
			get
			{
				// Read as a 4-byte int directly after CastSource at 136, then cast to the enum
				// without validation.
				return (ActorValueIndices)Memory.ReadInt32(Address + 144);
			}
		}

		/// <summary>
		/// Gets the type information for this object.
		/// </summary>
		/// <value>The type information.</value>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8594);
			}
		}

		/// <summary>
		/// Casts the type specified by generic type parameter <typeparamref name="T" /> to a pointer in memory.
		/// </summary>
		/// <typeparam name="T">Virtual type.</typeparam>
		/// <returns>IntPtr.</returns>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? o = null;
			// All three interface views share the object's start, so each maps to offset 0; asking
			// for any other type returns IntPtr.Zero.
			if (t == typeof(TargetValueModifierEffect)) o = 0;
			if (t == typeof(ValueModifierEffect)) o = 0;
			if (t == typeof(ActiveEffect)) o = 0;
			return o != null ? (Address + o.Value) : IntPtr.Zero;
		}
	}
}
