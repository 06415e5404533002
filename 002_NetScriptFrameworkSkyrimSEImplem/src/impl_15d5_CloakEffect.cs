/*
 * Exposes a cloak effect's ActiveEffect data in game memory. Plain fields are read at fixed
 * offsets. Some properties wrap memory embedded in the object, others first read a pointer and
 * wrap its target. BaseEffect, Caster, Target and Dispel call native game functions. Each of these
 * passes the ActiveEffect address obtained from Cast, which for this type is the object's own
 * address.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_15d5_CloakEffect : VirtualObject, CloakEffect, ActiveEffect
	{
		ActiveEffectReferenceEffectController ActiveEffect.HitEffectController
		{
			get
			{
				// Wraps the memory at offset 8 inside this object, not a pointer stored there, so
				// the controller lives and dies with the effect. PersistentSound and SourceNode
				// are embedded the same way.
				return MemoryObject.FromAddress<ActiveEffectReferenceEffectController>((IntPtr)base.Address + 8);
			}
		}

		BSSoundHandle ActiveEffect.PersistentSound
		{
			get
			{
				return MemoryObject.FromAddress<BSSoundHandle>((IntPtr)base.Address + 40);
			}
		}

		NiPointer<NiNode> ActiveEffect.SourceNode
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiNode>>((IntPtr)base.Address + 56);
			}
		}

		MagicItem ActiveEffect.Item
		{
			get
			{
				// Reads the pointer at offset 64 and wraps what it points to; the other
				// pointer-backed properties below do the same at their own offsets.
				return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer((IntPtr)base.Address + 64, false));
			}
		}

		ActiveEffect.EffectItem ActiveEffect.EffectData
		{
			get
			{
				return MemoryObject.FromAddress<ActiveEffect.EffectItem>(Memory.ReadPointer((IntPtr)base.Address + 72, false));
			}
		}

		TESBoundObject ActiveEffect.Source
		{
			get
			{
				return MemoryObject.FromAddress<TESBoundObject>(Memory.ReadPointer((IntPtr)base.Address + 88, false));
			}
		}

		BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects
		{
			get
			{
				return MemoryObject.FromAddress<BSSimpleList<ReferenceEffect>>(Memory.ReadPointer((IntPtr)base.Address + 96, false));
			}
		}

		MagicItem ActiveEffect.DisplacementItem
		{
			get
			{
				return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer((IntPtr)base.Address + 104, false));
			}
		}

		float ActiveEffect.ElapsedSeconds
		{
			get
			{
				return Memory.ReadFloat((IntPtr)base.Address + 112, false);
			}
		}

		float ActiveEffect.Duration
		{
			get
			{
				return Memory.ReadFloat((IntPtr)base.Address + 116, false);
			}
		}

		float ActiveEffect.Magnitude
		{
			get
			{
				return Memory.ReadFloat((IntPtr)base.Address + 120, false);
			}
		}

		/// <summary>
		/// Returned as a raw int; the meaning of its values is left to callers.
		/// </summary>
		int ActiveEffect.ConditionStatus
		{
			get
			{
				return Memory.ReadInt32((IntPtr)base.Address + 128, false);
			}
		}

		ushort ActiveEffect.UniqueId
		{
			get
			{
				return Memory.ReadUInt16((IntPtr)base.Address + 132, false);
			}
		}

		EquippedSpellSlots ActiveEffect.CastSource
		{
			get
			{
				return (EquippedSpellSlots)Memory.ReadInt32((IntPtr)base.Address + 136, false);
			}
		}

		EffectSetting ActiveEffect.BaseEffect
		{
			get
			{
				IntPtr intPtr = Cast<ActiveEffect>();
				// Cast returns IntPtr.Zero only for unlisted types, so this guard stops a zero
				// address from being passed to the native call.
				if (intPtr == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				// Passes the ActiveEffect address as the single argument, and wraps the returned
				// pointer as an EffectSetting.
				return MemoryObject.FromAddress<EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value, new InvokeArgument[]
				{
					intPtr
				}));
			}
		}

		public void Dispel()
		{
			// Passes the ActiveEffect address followed by a literal 0 as the second argument to
			// the native function.
			Memory.InvokeCdecl(__VIDS.VID33286.Value, new InvokeArgument[]
			{
				Cast<ActiveEffect>(),
				0
			});
		}

		Actor ActiveEffect.Caster
		{
			get
			{
				IntPtr intPtr = Cast<ActiveEffect>();
				if (intPtr == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				// The ActiveEffect address is the third argument, after two zero arguments. Target
				// below uses the same pattern with a different native function.
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value, new InvokeArgument[]
				{
					0,
					0,
					intPtr
				}));
			}
		}

		bool ActiveEffect.IsInactive
		{
			get
			{
				// 32768 is bit 15, so only that bit of the 32-bit value at offset 124 decides the
				// result.
				return (Memory.ReadUInt32((IntPtr)base.Address + 124, false) & 32768u) != 0u;
			}
		}

		Actor ActiveEffect.Target
		{
			get
			{
				IntPtr intPtr = Cast<ActiveEffect>();
				if (intPtr == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53762.Value, new InvokeArgument[]
				{
					0,
					0,
					intPtr
				}));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5589u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type returnType = typeof(T);
			int? num = default(int?);
			if (returnType == typeof(CloakEffect))
			{
				num = 0;
			}
			// CloakEffect and ActiveEffect both start at offset 0, which is why the native calls
			// above receive Address itself.
			if (returnType == typeof(ActiveEffect))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
