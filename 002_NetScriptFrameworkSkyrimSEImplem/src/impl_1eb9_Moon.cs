/*
 * Exposes a moon object in game memory as a read-only view, where each property reads a field at a
 * fixed byte offset from Address. The node and mesh properties wrap the pointer slot itself, the
 * array property wraps a run of strings in place, and the remaining properties read raw floats or
 * integers. Nothing is cached, so every get reflects the memory as it is at that moment. Cast<T>
 * maps Moon and SkyObject to offset 0, so the SkyObject part starts at the same address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1eb9_Moon : VirtualObject, Moon
	{
		NiPointer<NiAVObject> SkyObject.RootNode
		{
			get
			{
				// Wraps the slot at +0x8 itself, not the object it points to, so callers get a
				// view of the NiPointer field.
				return MemoryObject.FromAddress<NiPointer<NiAVObject>>(Address + 0x8);
			}
		}

		NiPointer<NiNode> Moon.MoonNode
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiNode>>(Address + 0x10);
			}
		}

		NiPointer<NiNode> Moon.ShadowNode
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiNode>>(Address + 0x18);
			}
		}

		NiPointer<BSTriShape> Moon.MoonMesh
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<BSTriShape>>(Address + 0x20);
			}
		}

		NiPointer<BSTriShape> Moon.ShadowMesh
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<BSTriShape>>(Address + 0x28);
			}
		}

		FixedMemoryArray<BSString> Moon.StateTextures
		{
			get
			{
				var addr = Address + 0x30;
				// The array spans from 0x30 up to 0xb0, where AngleFadeStart begins, in 0x10-byte
				// elements: (0xb0 - 0x30) / 0x10 = 0x80 / 0x10 = 8 entries.
				return new FixedMemoryArray<BSString>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Struct<BSString>(0x10), addr, (uint)(0xb0 - 0x30) / 0x10);
			}
		}

		float Moon.AngleFadeStart
		{
			get
			{
				return (Memory.ReadFloat(Address + 0xb0));
			}
		}

		float Moon.AngleFadeEnd
		{
			get
			{
				return (Memory.ReadFloat(Address + 0xb4));
			}
		}

		float Moon.AngleShadowEarlyFade
		{
			get
			{
				return (Memory.ReadFloat(Address + 0xb8));
			}
		}

		float Moon.Speed
		{
			get
			{
				return (Memory.ReadFloat(Address + 0xbc));
			}
		}

		float Moon.ZOffset
		{
			get
			{
				return (Memory.ReadFloat(Address + 0xc0));
			}
		}

		uint Moon.Size
		{
			get
			{
				return (Memory.ReadUInt32(Address + 0xc4));
			}
		}

		Moon.UpdateStates Moon.UpdateMoonTexture
		{
			get
			{
				// A C# enum cast keeps any int32 value, so values that match no defined member
				// come through unchanged.
				return (Moon.UpdateStates)(Memory.ReadInt32(Address + 0xc8));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7865);
			}
		}

		/// <summary>
		/// Types not listed here give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(Moon))
				offset = 0x0;
			if (type == typeof(SkyObject))
				offset = 0x0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}

}
