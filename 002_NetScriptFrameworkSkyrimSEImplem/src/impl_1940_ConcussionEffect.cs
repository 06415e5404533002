/*
 * Wraps a native concussion effect through its active effect interface. Most fields are read at
 * fixed offsets, while the base effect, caster and target are fetched by calling native functions.
 * The getters that call native code first resolve the ActiveEffect view with Cast, throw if it is
 * zero, then pass it as an argument. Both interfaces map to offset 0, so that view is Address
 * itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1940_ConcussionEffect : VirtualObject, ConcussionEffect, ActiveEffect, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		ActiveEffectReferenceEffectController ActiveEffect.HitEffectController
		{
			get
			{
				// HitEffectController, PersistentSound and SourceNode are embedded structures
				// wrapped in place at offsets 8, 40 and 56. The object fields from offset 64
				// onward are pointers that are read first.
				return MemoryObject.FromAddress<ActiveEffectReferenceEffectController>(this.Address + 8);
			}
		}

		BSSoundHandle ActiveEffect.PersistentSound
		{
			get
			{
				return MemoryObject.FromAddress<BSSoundHandle>(this.Address + 40);
			}
		}

		NiPointer<NiNode> ActiveEffect.SourceNode
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiNode>>(this.Address + 56);
			}
		}

		MagicItem ActiveEffect.Item
		{
			get
			{
				return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(this.Address + 64, false));
			}
		}

		ActiveEffect.EffectItem ActiveEffect.EffectData
		{
			get
			{
				return MemoryObject.FromAddress<ActiveEffect.EffectItem>(Memory.ReadPointer(this.Address + 72, false));
			}
		}

		TESBoundObject ActiveEffect.Source
		{
			get
			{
				return MemoryObject.FromAddress<TESBoundObject>(Memory.ReadPointer(this.Address + 88, false));
			}
		}

		BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects
		{
			get
			{
				// HitEffects reads a pointer to the list rather than wrapping an embedded list.
				return MemoryObject.FromAddress<BSSimpleList<ReferenceEffect>>(Memory.ReadPointer(this.Address + 96, false));
			}
		}

		MagicItem ActiveEffect.DisplacementItem
		{
			get
			{
				return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(this.Address + 104, false));
			}
		}

		float ActiveEffect.ElapsedSeconds
		{
			get
			{
				return Memory.ReadFloat(this.Address + 112, false);
			}
		}

		float ActiveEffect.Duration
		{
			get
			{
				return Memory.ReadFloat(this.Address + 116, false);
			}
		}

		float ActiveEffect.Magnitude
		{
			get
			{
				return Memory.ReadFloat(this.Address + 120, false);
			}
		}

		int ActiveEffect.ConditionStatus
		{
			get
			{
				return Memory.ReadInt32(this.Address + 128, false);
			}
		}

		ushort ActiveEffect.UniqueId
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 132, false);
			}
		}

		EquippedSpellSlots ActiveEffect.CastSource
		{
			get
			{
				// The raw 32-bit value is cast to the enum without a range check, so values
				// outside the named members pass through unchanged.
				return (EquippedSpellSlots)Memory.ReadInt32(this.Address + 136, false);
			}
		}

		EffectSetting ActiveEffect.BaseEffect
		{
			get
			{
				IntPtr self = this.Cast<ActiveEffect>();
				if (self == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				// The base effect is computed by a native function given the ActiveEffect view,
				// not read from a field.
				return MemoryObject.FromAddress<EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value, new InvokeArgument[]
				{
					self
				}));
			}
		}

		Actor ActiveEffect.Caster
		{
			get
			{
				IntPtr self = this.Cast<ActiveEffect>();
				if (self == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				// The ActiveEffect pointer goes as the third argument after two zeros; Target uses
				// the same pattern with a different native function.
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value, new InvokeArgument[]
				{
					0,
					0,
					self
				}));
			}
		}

		public void Dispel()
		{
			// Passes the ActiveEffect view and 0 to a native function and returns nothing, so
			// callers get no result back.
			Memory.InvokeCdecl(__VIDS.VID33286.Value, new InvokeArgument[]
			{
				this.Cast<ActiveEffect>(),
				0
			});
		}

		bool ActiveEffect.IsInactive
		{
			get
			{
				// Only bit 0x8000 of the 32-bit word at offset 124 decides the result. For
				// example, a word of 0x8001 gives true and 0x0001 gives false.
				return (Memory.ReadUInt32(this.Address + 124, false) & 0x8000u) > 0u;
			}
		}

		Actor ActiveEffect.Target
		{
			get
			{
				IntPtr self = this.Cast<ActiveEffect>();
				if (self == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53762.Value, new InvokeArgument[]
				{
					0,
					0,
					self
				}));
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6464u);
			}
		}

		/// <summary>
		/// Both supported types resolve to Address, and any other type returns IntPtr.Zero, which
		/// makes the native-call getters throw.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(ConcussionEffect))
			{
				offset = new int?(0);
			}
			if (type == typeof(ActiveEffect))
			{
				offset = new int?(0);
			}
			IntPtr result;
			if (offset != null)
			{
				result = this.Address + offset.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
