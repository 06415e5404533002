/*
 * Wraps a native shader reference effect. It carries the reference counting, Clone, temp effect
 * and reference effect members at the same offsets as the plain reference effect wrapper, plus
 * shader-specific fields from offset 192 upward. Every property reads native memory directly at a
 * constant offset from Address, so each value reflects the live object at the time of the call.
 * Some properties dereference a stored pointer while others wrap an embedded structure in place.
 * All five interface views start at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_193c_ShaderReferenceEffect : VirtualObject, ShaderReferenceEffect, ReferenceEffect, BSTempEffect, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public void IncRef()
		{
			// Shares the counter at offset 8 with DecRef; the atomic update keeps concurrent
			// changes consistent.
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}

		/// <summary>
		/// Returns true only when the decrement reaches exactly zero, and in that case it first
		/// calls virtual slot 8 through the NiRefObject view.
		/// </summary>
		public bool DecRef()
		{
			bool result;
			if (Memory.InterlockedDecrement32(this.Address + 8, false) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Uses the same scratch block layout and native call sequence as the plain reference
		/// effect clone. The scratch memory lives only inside the using block, so nothing from it
		/// may be kept after return except the native result.
		/// </summary>
		public NiObject Clone()
		{
			IntPtr self = this.Cast<NiObject>();
			if (self == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			using (MemoryAllocation memoryAllocation = Memory.Allocate(0x100, 0, false))
			{
				memoryAllocation.Zero();
				Memory.WritePointer(memoryAllocation.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(memoryAllocation.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(memoryAllocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(memoryAllocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(memoryAllocation.Address + 104, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 108, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 112, 1f, false);
				NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
				{
					self,
					memoryAllocation.Address
				}));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[]
				{
					memoryAllocation.Address + 56
				});
				Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[]
				{
					memoryAllocation.Address + 8
				});
				return result;
			}
		}

		float BSTempEffect.LifeTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 16, false);
			}
		}

		TESObjectCELL BSTempEffect.Cell
		{
			get
			{
				return MemoryObject.FromAddress<TESObjectCELL>(Memory.ReadPointer(this.Address + 24, false));
			}
		}

		float BSTempEffect.Age
		{
			get
			{
				return Memory.ReadFloat(this.Address + 32, false);
			}
		}

		bool BSTempEffect.Initialized
		{
			get
			{
				// Bit 0 of the byte at offset 36 alone decides Initialized.
				return (Memory.ReadUInt8(this.Address + 36, false) & 1) != 0;
			}
		}

		uint BSTempEffect.EffectId
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 40, false);
			}
		}

		ReferenceEffectController ReferenceEffect.Controller
		{
			get
			{
				return MemoryObject.FromAddress<ReferenceEffectController>(Memory.ReadPointer(this.Address + 48, false));
			}
		}

		uint ReferenceEffect.TargetObjRefHandle
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 56, false);
			}
		}

		uint ReferenceEffect.AimAtTargetObjRefHandle
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 60, false);
			}
		}

		bool ReferenceEffect.Finished
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 64, false) & 1) != 0;
			}
			set
			{
				// Writing replaces the full byte at offset 64 with 0 or 1.
				Memory.WriteUInt8(this.Address + 64, (byte)(value ? 1 : 0), false);
			}
		}

		bool ReferenceEffect.OwnController
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 65, false) & 1) != 0;
			}
		}

		BSSoundHandle ShaderReferenceEffect.SoundHandle
		{
			get
			{
				// Wraps the address Address + 192 itself rather than a pointer read from it,
				// because the sound handle is embedded in the object; changes through the wrapper
				// act on this effect's memory.
				return MemoryObject.FromAddress<BSSoundHandle>(this.Address + 192);
			}
		}

		NiPointer<NiAVObject> ShaderReferenceEffect.LastRootNode
		{
			get
			{
				// LastRootNode likewise wraps the smart pointer slot at offset 248 in place, not
				// the node it points to.
				return MemoryObject.FromAddress<NiPointer<NiAVObject>>(this.Address + 248);
			}
		}

		TESBoundObject ShaderReferenceEffect.WornObject
		{
			get
			{
				// WornObject and EffectData at offsets 256 and 264 are plain pointers, so each
				// value is read first and its target is wrapped.
				return MemoryObject.FromAddress<TESBoundObject>(Memory.ReadPointer(this.Address + 256, false));
			}
		}

		TESEffectShader ShaderReferenceEffect.EffectData
		{
			get
			{
				return MemoryObject.FromAddress<TESEffectShader>(Memory.ReadPointer(this.Address + 264, false));
			}
		}

		IntPtr ShaderReferenceEffect.EffectShaderData
		{
			get
			{
				// Returned raw as IntPtr with no wrapper type, so callers must interpret that
				// memory themselves.
				return Memory.ReadPointer(this.Address + 272, false);
			}
		}

		uint ShaderReferenceEffect.EffectShaderFlags
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 304, false);
			}
		}

		int ShaderReferenceEffect.PushCount
		{
			get
			{
				// Signed 32-bit read at offset 308, directly after the unsigned flags word at
				// offset 304.
				return Memory.ReadInt32(this.Address + 308, false);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6460u);
			}
		}

		/// <summary>
		/// Every listed base shares offset 0, so any supported view returns Address unchanged and
		/// an unlisted type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(ShaderReferenceEffect))
			{
				offset = new int?(0);
			}
			if (type == typeof(ReferenceEffect))
			{
				offset = new int?(0);
			}
			if (type == typeof(BSTempEffect))
			{
				offset = new int?(0);
			}
			if (type == typeof(NiObject))
			{
				offset = new int?(0);
			}
			if (type == typeof(NiRefObject))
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
