/*
 * Exposes a native telekinesis effect located at Address through the active-effect interface, with
 * every field read at a fixed byte offset from that address. Embedded structures are wrapped in
 * place, stored pointers are dereferenced before wrapping, and numbers are read raw. The base
 * effect, caster and target come from native routines called with the pointer that
 * Cast<ActiveEffect>() produces, and Dispel uses the same pointer. Both interfaces this type
 * answers to begin at offset 0, so that pointer equals Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Class TelekinesisEffect.
	/// Implements <see cref="NetScriptFramework.SkyrimSE.ActiveEffect" />
	/// </summary>
	/// <seealso cref="NetScriptFramework.SkyrimSE.ActiveEffect" />
	internal sealed class impl_2193_TelekinesisEffect : VirtualObject, TelekinesisEffect, ActiveEffect, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <inheritdoc cref="TelekinesisEffect.HitEffectController" />
		ActiveEffectReferenceEffectController ActiveEffect.HitEffectController
		{
			get
			{
				// Offsets 8, 40 and 56 here are addresses within the effect itself, so the
				// returned wrappers describe memory owned by this object.
				return MemoryObject.FromAddress<ActiveEffectReferenceEffectController>(Address + 8);
			}
		}

		/// <inheritdoc cref="TelekinesisEffect.PersistentSound" />
		BSSoundHandle ActiveEffect.PersistentSound
		{
			get
			{
				return MemoryObject.FromAddress<BSSoundHandle>(Address + 40);
			}
		}

		/// <inheritdoc cref="TelekinesisEffect.SourceNode" />
		NiPointer<NiNode> ActiveEffect.SourceNode
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiNode>>(Address + 56);
			}
		}

		/// <inheritdoc cref="TelekinesisEffect.Item" />
		MagicItem ActiveEffect.Item
		{
			get
			{
				// Unlike the inline members above, this reads a pointer from offset 64 and wraps
				// the object at that pointer's value; EffectData, Source, HitEffects and
				// DisplacementItem work the same way at 72, 88, 96 and 104.
				return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(Address + 64));
			}
		}

		/// <inheritdoc cref="TelekinesisEffect.EffectData" />
		ActiveEffect.EffectItem ActiveEffect.EffectData
		{
			get
			{
				return MemoryObject.FromAddress<ActiveEffect.EffectItem>(Memory.ReadPointer(Address + 72));
			}
		}

		/// <inheritdoc cref="TelekinesisEffect.Source" />
		TESBoundObject ActiveEffect.Source
		{
			get
			{
				return MemoryObject.FromAddress<TESBoundObject>(Memory.ReadPointer(Address + 88));
			}
		}

		/// <inheritdoc cref="TelekinesisEffect.HitEffects" />
		BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects
		{
			get
			{
				return MemoryObject.FromAddress<BSSimpleList<ReferenceEffect>>(Memory.ReadPointer(Address + 96));
			}
		}

		/// <inheritdoc cref="TelekinesisEffect.DisplacementItem" />
		MagicItem ActiveEffect.DisplacementItem
		{
			get
			{
				return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(Address + 104));
			}
		}

		/// <inheritdoc cref="TelekinesisEffect.ElapsedSeconds" />
		float ActiveEffect.ElapsedSeconds
		{
			get
			{
				// ElapsedSeconds, Duration and Magnitude are three adjacent floats starting at
				// 112, four bytes apart.
				return Memory.ReadFloat(Address + 112);
			}
		}

		/// <inheritdoc cref="TelekinesisEffect.Duration" />
		float ActiveEffect.Duration
		{
			get
			{
				return Memory.ReadFloat(Address + 116);
			}
		}

		/// <inheritdoc cref="TelekinesisEffect.Magnitude" />
		float ActiveEffect.Magnitude
		{
			get
			{
				return Memory.ReadFloat(Address + 120);
			}
		}

		/// <inheritdoc cref="TelekinesisEffect.ConditionStatus" />
		int ActiveEffect.ConditionStatus
		{
			get
			{
				return Memory.ReadInt32(Address + 128);
			}
		}

		/// <inheritdoc cref="TelekinesisEffect.UniqueId" />
		ushort ActiveEffect.UniqueId
		{
			get
			{
				// Only 16 bits are read at 132, so the id ranges from 0 to 65535.
				return Memory.ReadUInt16(Address + 132);
			}
		}

		/// <inheritdoc cref="TelekinesisEffect.CastSource" />
		EquippedSpellSlots ActiveEffect.CastSource
		{
			get
			{
				// The 4-byte value at 136 is cast to EquippedSpellSlots as stored, with no check
				// that it names a defined member.
				return (EquippedSpellSlots)Memory.ReadInt32(Address + 136);
			}
		}

		/// <inheritdoc cref="TelekinesisEffect.BaseEffect" />
		EffectSetting ActiveEffect.BaseEffect
		{
			get
			{
				// The null guard turns a zero Address into a NullReferenceException instead of a
				// native call on address zero.
				var thisPtr = Cast<ActiveEffect>();
				if (thisPtr == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				return MemoryObject.FromAddress<EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value, new InvokeArgument[] { thisPtr }));
			}
		}

		/// <inheritdoc cref="TelekinesisEffect.Caster" />
		Actor ActiveEffect.Caster
		{
			get
			{
				var thisPtr = Cast<ActiveEffect>();
				if (thisPtr == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				// The two leading zeros are fixed arguments of the native routine and are
				// identical in Target.
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value, new InvokeArgument[] { 0, 0, thisPtr }));
			}
		}

		/// <inheritdoc cref="TelekinesisEffect.Dispel" />
		public void Dispel()
		{
			Memory.InvokeCdecl(__VIDS.VID33286.Value, new InvokeArgument[] { Cast<ActiveEffect>(), 0 });
		}

		/// <inheritdoc cref="TelekinesisEffect.IsInactive" />
		bool ActiveEffect.IsInactive
		{
			get
			{
				// Reads the 32-bit flag word at 124 and reports whether bit 15 (32768) is set; for
				// example 0x00008000 yields true.
				return (Memory.ReadUInt32(Address + 124) & 32768) != 0u;
			}
		}

		/// <inheritdoc cref="TelekinesisEffect.Target" />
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

		/// <summary>
		/// Gets the type information for this object.
		/// </summary>
		/// <value>The type information.</value>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8595);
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
			// Both recognised types start at the object's base address, giving offset 0, and any
			// other requested type falls through to IntPtr.Zero.
			if (t == typeof(TelekinesisEffect)) o = 0;
			if (t == typeof(ActiveEffect)) o = 0;
			return o != null ? (Address + o.Value) : IntPtr.Zero;
		}
	}
}
