/*
 * Reads a third-person camera state laid out at fixed offsets from Address, and writes some of it.
 * Pointer fields such as Camera and the nodes are read first and then wrapped. Vectors,
 * quaternions, the smart pointer and the name string are wrapped where they sit inside the object.
 * Only the zoom levels and the rotations from the last reset point can be written. IsFreeLookMode
 * asks the game through a virtual call. Cast places the ref-count part at 8 and the input-handler
 * part at 32.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21e4_ThirdPersonState : VirtualObject, ThirdPersonState, TESCameraState, BSIntrusiveRefCounted, PlayerInputHandler
	{
		TESCamera TESCameraState.Camera
		{
			get
			{
				// Reads the pointer stored at Address + 16 and wraps whatever it points to. A null
				// pointer there is passed to FromAddress as is.
				return MemoryObject.FromAddress<TESCamera>(Memory.ReadPointer(this.Address + 16, false));
			}
		}

		TESCameraStates TESCameraState.Id
		{
			get
			{
				return (TESCameraStates)Memory.ReadInt32(this.Address + 24, false);
			}
		}

		int PlayerInputHandler.Enabled
		{
			get
			{
				// Offset 40 is the PlayerInputHandler sub-object's base (32, see Cast) plus 8, so
				// this field belongs to that part of the object.
				return Memory.ReadInt32(this.Address + 40, false);
			}
		}

		NiAVObject ThirdPersonState.AttachedNode
		{
			get
			{
				return MemoryObject.FromAddress<NiAVObject>(Memory.ReadPointer(this.Address + 48, false));
			}
		}

		NiNode ThirdPersonState.ControlNode
		{
			get
			{
				return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(this.Address + 56, false));
			}
		}

		NiPoint3 ThirdPersonState.Position
		{
			get
			{
				// Unlike Camera, this wraps the vector stored at Address + 64 itself rather than
				// following a pointer.
				return MemoryObject.FromAddress<NiPoint3>(this.Address + 64);
			}
		}

		NiQuaternion ThirdPersonState.Rotation
		{
			get
			{
				// The fields pack back to back. This quaternion starts at 64 + 12 = 76, the two
				// shoulder offsets at 76 + 16 = 92 and 92 + 12 = 104, and TargetZoomLevel at 104 +
				// 12 = 116.
				return MemoryObject.FromAddress<NiQuaternion>(this.Address + 76);
			}
		}

		NiPoint3 ThirdPersonState.OverShoulderOffsetTarget
		{
			get
			{
				return MemoryObject.FromAddress<NiPoint3>(this.Address + 92);
			}
		}

		NiPoint3 ThirdPersonState.OverShoulderOffsetCurrent
		{
			get
			{
				return MemoryObject.FromAddress<NiPoint3>(this.Address + 104);
			}
		}

		float ThirdPersonState.TargetZoomLevel
		{
			get
			{
				return Memory.ReadFloat(this.Address + 116, false);
			}
			// The setter writes the float directly with no clamping, so any value is stored as
			// given.
			set
			{
				Memory.WriteFloat(this.Address + 116, value, false);
			}
		}

		float ThirdPersonState.CurrentZoomLevel
		{
			get
			{
				return Memory.ReadFloat(this.Address + 120, false);
			}
			set
			{
				Memory.WriteFloat(this.Address + 120, value, false);
			}
		}

		float ThirdPersonState.TargetYaw
		{
			get
			{
				return Memory.ReadFloat(this.Address + 124, false);
			}
		}

		float ThirdPersonState.CurrentYaw
		{
			get
			{
				return Memory.ReadFloat(this.Address + 128, false);
			}
		}

		float ThirdPersonState.SavedZoomLevel
		{
			get
			{
				return Memory.ReadFloat(this.Address + 132, false);
			}
		}

		float ThirdPersonState.PitchZoomLevel
		{
			get
			{
				return Memory.ReadFloat(this.Address + 136, false);
			}
		}

		NiPoint3 ThirdPersonState.LastCollisionPoint
		{
			get
			{
				return MemoryObject.FromAddress<NiPoint3>(this.Address + 144);
			}
		}

		float ThirdPersonState.LastCollisionPointValue
		{
			get
			{
				return Memory.ReadFloat(this.Address + 156, false);
			}
		}

		NiPointer<NiNode> ThirdPersonState.TargetNode
		{
			get
			{
				// Returns a wrapper over the smart-pointer slot at Address + 160 itself, not over
				// the node it refers to.
				return MemoryObject.FromAddress<NiPointer<NiNode>>(this.Address + 160);
			}
		}

		BSFixedString ThirdPersonState.TargetNodeName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 168);
			}
		}

		NiQuaternion ThirdPersonState.TargetNodeRotation
		{
			get
			{
				return MemoryObject.FromAddress<NiQuaternion>(this.Address + 176);
			}
		}

		float ThirdPersonState.XRotationFromLastResetPoint
		{
			get
			{
				// The X and Y rotations from the last reset point are the only rotation fields
				// here with setters. They write the floats at 212 and 216 unchecked.
				return Memory.ReadFloat(this.Address + 212, false);
			}
			set
			{
				Memory.WriteFloat(this.Address + 212, value, false);
			}
		}

		float ThirdPersonState.YRotationFromLastResetPoint
		{
			get
			{
				return Memory.ReadFloat(this.Address + 216, false);
			}
			set
			{
				Memory.WriteFloat(this.Address + 216, value, false);
			}
		}

		bool ThirdPersonState.StateNotActive
		{
			get
			{
				// Only bit 0 of the byte at Address + 221 counts. For example, a stored byte 0x02
				// reads as false and 0x03 reads as true.
				return (Memory.ReadUInt8(this.Address + 221, false) & 1) != 0;
			}
		}

		bool ThirdPersonState.ApplyOffsets
		{
			get
			{
				// The same bit-0 test is applied to the byte at Address + 225, so its other bits
				// never affect the result.
				return (Memory.ReadUInt8(this.Address + 225, false) & 1) != 0;
			}
		}

		bool ThirdPersonState.IsFreeLookMode
		{
			get
			{
				// Makes a virtual call with no arguments through the ThirdPersonState table and
				// converts the returned value with ToBool. The answer comes from game code, not
				// from a stored field.
				return this.InvokeVTableThisCall<ThirdPersonState>(96, new InvokeArgument[0]).ToBool();
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8676u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ThirdPersonState))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(TESCameraState))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSIntrusiveRefCounted))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(PlayerInputHandler))
			{
				// The input-handler part sits 32 bytes in, which is why Enabled is read at 32 + 8
				// = 40. BSIntrusiveRefCounted sits at 8.
				num = new int?(32);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				result = this.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
