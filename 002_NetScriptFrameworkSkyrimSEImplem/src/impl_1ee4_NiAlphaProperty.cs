using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// NiAlphaProperty class implementation.
	/// </summary>
	internal sealed class impl_1ee4_NiAlphaProperty : VirtualObject, NiAlphaProperty, NiProperty, NiObjectNET, NiObject, NiRefObject
	{
		#region NiRefObject (virtual implementation)
		public void IncRef()
		{
			// The reference count at offset 0x8 is incremented atomically; the flag passed is
			// false.
			Memory.InterlockedIncrement32((IntPtr)(Address) + 0x8, false);
		}

		public bool DecRef()
		{
			// Only the decrement that reaches zero calls the release virtual; other decrements
			// return false.
			if (Memory.InterlockedDecrement32((IntPtr)(Address) + 0x8, false) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(0x8/*1*/);
				return true;
			}

			return false;
		}
		#endregion

		#region NiObject (virtual implementation)
		public NiObject Clone()
		{
			// A clone requires the NiObject part; if the cast yields zero, the method throws
			// before allocating.
			IntPtr thisptr = Cast<NiObject>();
			if (thisptr == IntPtr.Zero)
				throw new NullReferenceException("this");

			using (MemoryAllocation data = Memory.Allocate(256, 0, false))
			{
				data.Zero();
				// The scratch block gets pointers at 24 and 72, globals at 96 and 100, and 1.0 at
				// 104, 108 and 112.
				Memory.WritePointer(data.Address + 24, __VIDS.VID501133.Value);
				Memory.WritePointer(data.Address + 72, __VIDS.VID501132.Value);
				Memory.WriteInt32(data.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(data.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(data.Address + 104, 1f);
				Memory.WriteFloat(data.Address + 108, 1f);
				Memory.WriteFloat(data.Address + 112, 1f);

				NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisptr, data.Address));

				// The block at offsets 56 and 8 is handed to these calls after cloning; the using
				// block then frees it.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, (IntPtr)(data.Address) + 56);

				Memory.InvokeCdecl(__VIDS.VID15231.Value, (IntPtr)(data.Address) + 8);

				return result;
			}
		}
		#endregion

		#region NiObjectNET
		BSFixedString NiObjectNET.Name
		{
			get
			{
				// The name is a BSFixedString stored inline at offset 0x10, not behind a pointer.
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)(Address) + 0x10);
			}
		}

		NiPointer<NiTimeController> NiObjectNET.TimeControllers
		{
			get
			{
				// The time controller pointer is at offset 0x18, directly after the name.
				return MemoryObject.FromAddress<NiPointer<NiTimeController>>((IntPtr)(Address) + 0x18);
			}
		}

		NiExtraDataList NiObjectNET.ExtraList
		{
			get
			{
				// The extra data list is wrapped at offset 0x20.
				return MemoryObject.FromAddress<NiExtraDataList>((IntPtr)(Address) + 0x20);
			}
		}
		#endregion

		#region TypeInfos
		/// <summary>
		/// Get type information for this class.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EE4);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Gets a value that represents this object, as a text string.
		/// </summary>
		/// <returns>The value of the current instance in string format.</returns>
		public override string ToString()
		{
			StringBuilder building = new StringBuilder(128);
			int bracketcount = 0;

			// Output starts with the base text, and the details are appended in parentheses.
			building.Append(base.ToString());

			string temp1 = null;
			// Name.Text can be null, which is written as "Name: null" rather than left out.
			string temp2 = ((NiObjectNET)(this)).Name.Text;
			if (temp2 != null)
				temp1 = "Name: `" + temp2 + "`";
			else
				temp1 = "Name: null";
			// temp1 is never empty at this point, so the name part is always appended and the
			// parentheses close.
			if (temp1 != null && temp1.Length > 0)
			{
				// The first item opens the bracket and later items are separated with a comma; for
				// example, Base(Name: `x`).
				building.Append((++bracketcount) == 1 ? "(" : ", ");
				building.Append(temp1);
			}
			if (bracketcount > 0)
				building.Append(")");

			return building.ToString();
		}

		/// <summary>
		/// Adds interesting object references to the arguments.
		/// </summary>
		/// <param name="gatherer">The crash log argument gatherer.</param>
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Only this object itself is added; its name and other members are not gathered
			// separately.
			gatherer.Add(this);
		}

		/// <summary>
		/// Cast this object to a different type, accounting for multiple inheritance and shifting addresses.
		/// </summary>
		/// <typeparam name="T">Target type.</typeparam>
		/// <returns>Returns the casted address or zero if not part of object.</returns>
		public override IntPtr Cast<T>()
		{
			Type casttype = typeof(T);
			int? offset = null;
			// All five listed types begin at the object's own address, so a matched cast returns
			// Address.
			if (casttype == typeof(NiAlphaProperty))
				offset = 0;
			if (casttype == typeof(NiProperty))
				offset = 0;
			if (casttype == typeof(NiObjectNET))
				offset = 0;
			if (casttype == typeof(NiObject))
				offset = 0;
			if (casttype == typeof(NiRefObject))
				offset = 0;

			// Any type outside the inheritance chain listed above yields zero.
			if (offset.HasValue)
				return (IntPtr)(Address) + offset.Value;

			return IntPtr.Zero;
		}
		#endregion
	}

}
