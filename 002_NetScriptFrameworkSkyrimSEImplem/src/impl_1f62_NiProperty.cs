/*
 * Wraps a native NiProperty object at a known address. Its name, time controllers and extra-data
 * list are read as views at offsets 16, 24 and 32. Reference counting uses the 32-bit counter at
 * offset 8, and Clone hands this object and a prepared scratch buffer to native code. ToString and
 * crash-log gathering present the object by its name.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_1f62_NiProperty : VirtualObject, NiProperty, NiObjectNET, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}

		public bool DecRef()
		{
			// Reports true only for the decrement that reaches zero, which also runs the virtual
			// method at 8 of the NiRefObject table.
			bool flag = Memory.InterlockedDecrement32(this.Address + 8, false) == 0;
			bool flag2 = flag;
			bool result;
			if (flag2)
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

		public NiObject Clone()
		{
			// Cast<NiObject> returns Address, so only a zero address makes this throw.
			IntPtr this_ = this.Cast<NiObject>();
			bool flag = this_ == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("this");
			}
			NiObject fromAddress;
			// Every native call that uses the 256-byte buffer must stay inside this block, because
			// the buffer is released at its end; only the clone's address survives.
			using (MemoryAllocation memoryAllocation = Memory.Allocate(256, 0, false))
			{
				memoryAllocation.Zero();
				Memory.WritePointer(memoryAllocation.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(memoryAllocation.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(memoryAllocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(memoryAllocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(memoryAllocation.Address + 104, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 108, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 112, 1f, false);
				NiObject niObject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
				{
					this_,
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
				fromAddress = niObject;
			}
			return fromAddress;
		}

		BSFixedString NiObjectNET.Name
		{
			get
			{
				// Wraps the data held in the object at 16; the other two views wrap the data at 24
				// and 32 in the same way, without following a pointer.
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
			}
		}

		NiPointer<NiTimeController> NiObjectNET.TimeControllers
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiTimeController>>(this.Address + 24);
			}
		}

		NiExtraDataList NiObjectNET.ExtraList
		{
			get
			{
				return MemoryObject.FromAddress<NiExtraDataList>(this.Address + 32);
			}
		}

		public unsafe override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 8034 is 0x1F62, the id passed to the type-information lookup.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8034u);
			}
		}

		public override string ToString()
		{
			StringBuilder stringBuilder = new StringBuilder(128);
			int num = 0;
			stringBuilder.Append(base.ToString());
			string text = null;
			string name = ((NiObjectNET)this).Name.Text;
			bool flag = name != null;
			if (flag)
			{
				text = "Name: `" + name + "`";
			}
			else
			{
				text = "Name: null";
			}
			// The text is either the quoted name or "Name: null", so it is never empty and the
			// closing parenthesis is always added; a property named Alpha gives the base text
			// followed by (Name: `Alpha`).
			bool flag2 = text != null && text.Length != 0;
			if (flag2)
			{
				int num2 = ++num;
				stringBuilder.Append((num2 == 1) ? "(" : ", ");
				stringBuilder.Append(text);
			}
			bool flag3 = num != 0;
			if (flag3)
			{
				stringBuilder.Append(")");
			}
			return stringBuilder.ToString();
		}

		public unsafe override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Only this object is added to the crash log.
			gatherer.Add(this);
		}

		/// <summary>
		/// The four implemented types all map to offset 0 and return Address; any other type gives
		/// zero.
		/// </summary>
		public unsafe override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			bool flag = typeFromHandle == typeof(NiProperty);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(NiObjectNET);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = typeFromHandle == typeof(NiObject);
			if (flag3)
			{
				num = new int?(0);
			}
			bool flag4 = typeFromHandle == typeof(NiRefObject);
			if (flag4)
			{
				num = new int?(0);
			}
			bool flag5 = num != null;
			nint address;
			if (flag5)
			{
				address = this.Address + num.GetValueOrDefault();
			}
			else
			{
				address = IntPtr.Zero;
			}
			return address;
		}
	}
}
