/*
 * Exposes a native directional-light scene object through every interface from NiRefObject to
 * NiDirectionalLight, all at offset 0. Fields are read at fixed offsets, some dereferenced and
 * some wrapped in place, while Detach, Update and UpdateEx forward to native routines using small
 * scratch buffers. Update normalizes its time argument and delegates to UpdateEx, which makes an
 * extra native call when a collision object is attached before running the main update.
 */
using System;
using System.Collections.Generic;
using System.Text;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1f1b_NiDirectionalLight : VirtualObject, NiDirectionalLight, NiLight, NiAVObject, NiObjectNET, NiObject, NiRefObject
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7963);

		public void IncRef()
		{
			Memory.InterlockedIncrement32((IntPtr)Address + 8, false);
		}

		public bool DecRef()
		{
			// Reaching zero triggers the release through NiRefObject vtable offset 8 and returns
			// true; any other result returns false.
			if (Memory.InterlockedDecrement32((IntPtr)Address + 8, false) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);

				return true;
			}

			return false;
		}

		public NiObject Clone()
		{
			IntPtr thisAddress = this.Cast<NiObject>();
			if (thisAddress == IntPtr.Zero)
				throw new NullReferenceException("this");

			// A zeroed 256-byte block with a few fields set is passed with this address to a
			// native routine whose return value becomes the clone; the same pattern appears in the
			// other Clone methods here.
			using (MemoryAllocation mem = Memory.Allocate(256, 0, false))
			{
				mem.Zero();

				Memory.WritePointer(mem.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(mem.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(mem.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(mem.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(mem.Address + 104, 1, false);
				Memory.WriteFloat(mem.Address + 108, 1, false);
				Memory.WriteFloat(mem.Address + 112, 1, false);

				NiObject value = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisAddress, mem.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, mem.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, mem.Address + 8);

				return value;
			}
		}

		BSFixedString NiObjectNET.Name => MemoryObject.FromAddress<BSFixedString>((IntPtr)Address + 16);

		NiPointer<NiTimeController> NiObjectNET.TimeControllers => MemoryObject.FromAddress<NiPointer<NiTimeController>>((IntPtr)Address + 24);

		NiExtraDataList NiObjectNET.ExtraList => MemoryObject.FromAddress<NiExtraDataList>((IntPtr)Address + 32);

		NiNode NiAVObject.Parent => MemoryObject.FromAddress<NiNode>(Memory.ReadPointer((IntPtr)Address + 48, false));

		int NiAVObject.Index => Memory.ReadInt32((IntPtr)Address + 56, false);

		NiPointer<NiCollisionObject> NiAVObject.Collidable => MemoryObject.FromAddress<NiPointer<NiCollisionObject>>((IntPtr)Address + 64);

		NiTransform NiAVObject.LocalTransform => MemoryObject.FromAddress<NiTransform>((IntPtr)Address + 72);

		NiTransform NiAVObject.WorldTransform => MemoryObject.FromAddress<NiTransform>((IntPtr)Address + 124);

		NiTransform NiAVObject.FrameTransform => MemoryObject.FromAddress<NiTransform>((IntPtr)Address + 176);

		NiBound NiAVObject.WorldBound => MemoryObject.FromAddress<NiBound>((IntPtr)Address + 228);

		/// <summary>
		/// The setter overwrites all 32 bits, so changing one flag means reading, modifying and
		/// writing back the whole value.
		/// </summary>
		NiAVObjectFlags NiAVObject.NiAVFlags { get { return (NiAVObjectFlags)Memory.ReadUInt32((IntPtr)Address + 244, false); } set { Memory.WriteUInt32((IntPtr)Address + 244, (UInt32)value, false); } }

		TESObjectREFR NiAVObject.OwnerObject => MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer((IntPtr)Address + 248, false));

		float NiAVObject.FadeAmount => Memory.ReadFloat((IntPtr)Address + 256, false);

		UInt32 NiAVObject.LastUpdatedFrameCounter => Memory.ReadUInt32((IntPtr)Address + 260, false);

		public void Detach()
		{
			IntPtr thisAddress = this.Cast<NiAVObject>();
			if (thisAddress == IntPtr.Zero)
				throw new NullReferenceException("this");

			// Without a parent there is nothing to detach from, and the method returns with no
			// effect.
			NiNode parentNode = ((NiAVObject)this).Parent;
			if (parentNode != null)
			{
				using (MemoryAllocation mem = Memory.Allocate(0x10, 0, false))
				{
					mem.Zero();

					// The zeroed 16-byte buffer and this address go to the parent's virtual method
					// at offset 448.
					parentNode.InvokeVTableThisCall<NiNode>(448, thisAddress, mem.Address);
				}
			}
		}

		public void Update(float time)
		{
			NiAVObject owner = (NiAVObject)(this);

			// Positive time updates with flags 1; zero, negative or NaN time (NaN > 0 is false)
			// becomes time 0 with flags 0, so Update(-0.5f) calls UpdateEx(0, 0).
			if (time > 0)
				owner.UpdateEx(time, 1);
			else
				owner.UpdateEx(0, 0);
		}

		public void UpdateEx(float time, UInt32 flags)
		{
			IntPtr thisAddress = this.Cast<NiAVObject>();
			if (thisAddress == IntPtr.Zero)
				throw new NullReferenceException("this");

			// This buffer is not zeroed: only the float time at +0 and the flags at +4 are set
			// before the native update receives it.
			using (MemoryAllocation mem = Memory.Allocate(0x10, 0, false))
			{
				Memory.WriteFloat(mem.Address, time, false);
				Memory.WriteUInt32(mem.Address + 4, flags, false);

				// When a collision object is attached, a separate native call with this and 1 runs
				// first, before the main update.
				if (((NiAVObject)this).Collidable.Value != null)
				{
					Memory.InvokeCdecl(__VIDS.VID76539.Value, thisAddress, 1);
				}

				Memory.InvokeCdecl(__VIDS.VID68900.Value, thisAddress, mem.Address);
			}
		}

		NiPoint3 NiLight.Color => MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 284);

		NiPoint3 NiLight.Radius => MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 296);

		public override string ToString()
		{
			StringBuilder builder = new StringBuilder(128);

			int count = 0;

			builder.Append(base.ToString());

			string extra = null;

			string extra_Name = ((NiObjectNET)this).Name.Text;
			if (extra_Name != null)
				extra = "Name: `" + extra_Name + "`";
			else
				extra = "Name: null";
			// extra is always set above, so the result always ends in a parenthesized name, e.g.
			// the base text followed by "(Name: `Sun`)".
			if (extra != null && extra.Length > 0)
				builder.Append(++count == 1 ? "(" : ", ").Append(extra);

			if (count > 0)
				builder.Append(")");

			return builder.ToString();
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(NiDirectionalLight))
				offset = 0;
			if (type == typeof(NiLight))
				offset = 0;
			if (type == typeof(NiAVObject))
				offset = 0;
			if (type == typeof(NiObjectNET))
				offset = 0;
			if (type == typeof(NiObject))
				offset = 0;
			if (type == typeof(NiRefObject))
				offset = 0;
			if (offset != null)
				return ((IntPtr)Address + offset.Value);
			return IntPtr.Zero;
		}

		/// <summary>
		/// Only this object is added; fields such as Parent or OwnerObject are not gathered.
		/// </summary>
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}
	}
}
