/*
 * Wraps a native shade property at Address with reference counting, cloning, casts up to
 * NiRefObject, and the NiObjectNET fields for name, controllers and extra data. Every member reads
 * from Address at a fixed offset, and no field value is cached. ToString appends the name from the
 * NiObjectNET.Name property to the base description, and GatherObjectsForCrashLog registers only
 * this object. Clone passes the NiObject view and a seeded native buffer to a game function and
 * returns its result as a new wrapper.
 */
using System;
using System.Collections.Generic;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1fa0_NiShadeProperty : VirtualObject, NiShadeProperty
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32((IntPtr)((long)Address + (long)8), false);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32((IntPtr)((long)Address + (long)8), false) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>((int)8);
				return true;
			}
			return false;
		}

		public NiObject Clone()
		{
			IntPtr ptr = Cast<NiObject>();
			if (ptr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			using (MemoryAllocation memalloc = Memory.Allocate((uint)(256), 0, false))
			{
				// The buffer is zeroed before the specific writes, so any byte the code does not
				// set starts at 0 when the clone function reads it.
				memalloc.Zero();
				Memory.WritePointer(memalloc.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(memalloc.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(memalloc.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(memalloc.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(memalloc.Address + 104, 1f, false);
				Memory.WriteFloat(memalloc.Address + 108, 1f, false);
				Memory.WriteFloat(memalloc.Address + 112, 1f, false);
				// ptr is the NiObject view, which equals Address because Cast maps NiObject to
				// offset 0.
				NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
				{
					ptr,
					memalloc.Address
				}));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[]
				{
					memalloc.Address + 56
				});
				Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[]
				{
					memalloc.Address + 8
				});
				return result;
			}
		}

		BSFixedString NiObjectNET.Name
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)((long)Address + (long)16));
			}
		}

		NiPointer<NiTimeController> NiObjectNET.TimeControllers
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiTimeController>>((IntPtr)((long)Address + (long)24));
			}
		}

		NiExtraDataList NiObjectNET.ExtraList
		{
			get
			{
				return MemoryObject.FromAddress<NiExtraDataList>((IntPtr)((long)Address + (long)32));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8096U);
			}
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int a = 0;
			sb.Append(base.ToString());
			string t = null;
			// The name is read once through the NiObjectNET interface view, which wraps the
			// BSFixedString at offset 16.
			string v = ((NiObjectNET)this).Name.Text;
			t = ((v == null) ? "Name: null" : ("Name: `" + v + "`"));
			if (t != null && t.Length > 0)
			{
				// a counts the appended entries. With only the name entry it goes from 0 to 1, so
				// "(" opens the list and ")" closes it.
				sb.Append(a++ == 0 ? "(" : ", ");
				sb.Append(t);
			}
			if (a > 0)
			{
				sb.Append(")");
			}
			return sb.ToString();
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}

		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);
			int? offset2 = null;
			if (ot == typeof(NiShadeProperty))
			{
				offset2 = new int?(0);
			}
			if (ot == typeof(NiProperty))
			{
				offset2 = new int?(0);
			}
			if (ot == typeof(NiObjectNET))
			{
				offset2 = new int?(0);
			}
			if (ot == typeof(NiObject))
			{
				offset2 = new int?(0);
			}
			if (ot == typeof(NiRefObject))
			{
				offset2 = new int?(0);
			}
			if (offset2 != null)
			{
				// NiShadeProperty, NiProperty, NiObjectNET, NiObject and NiRefObject resolve to
				// offset 0. Any other type gives IntPtr.Zero.
				return (IntPtr)((long)Address + (long)((ulong)offset2));
			}
			return IntPtr.Zero;
		}
	}
}
