/*
 * Wraps a native NiFogProperty object with the NiObjectNET layout. It exposes the name at 0x10,
 * the controller pointer field at 0x18 and the extra-data list at 0x20, all wrapped in place.
 * Reference counting, Cast and Clone match the other wrappers: offset zero for every listed base,
 * a count at 0x8, and a native clone call fed a zeroed 256-byte block. ToString adds the name to
 * the base text, and the crash-log hook registers only this object.
 */
#region Using Directives

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

#endregion

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using IMPLEMENT = NiFogProperty;

	internal sealed class impl_1f28_NiFogProperty : VirtualObject, IMPLEMENT
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7976);
			}
		}

		/// <summary>
		/// All five listed types resolve to offset zero, and any other type gives IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(NiFogProperty))
				o = 0;
			if (t == typeof(NiProperty))
				o = 0;
			if (t == typeof(NiObjectNET))
				o = 0;
			if (t == typeof(NiObject))
				o = 0;
			if (t == typeof(NiRefObject))
				o = 0;
			if (o != null)
				return (nint)this.Address + o.Value;
			return IntPtr.Zero;
		}

		/// <summary>
		/// Increments the reference count by one. This is atomic and thread safe.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 0x8);
		}

		/// <summary>
		/// Decrements the reference count by one. Returns true if the object was deleted.
		/// </summary>
		/// <returns>True if object was deleted.</returns>
		public bool DecRef()
		{
			// The slot 8 vtable call happens only when this decrement brings the count to zero.
			if (Memory.InterlockedDecrement32(this.Address + 0x8) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Clones this instance.
		/// </summary>
		public NiObject Clone()
		{
			nint v0 = this.Cast<NiObject>();
			if (v0 == IntPtr.Zero)
				throw new NullReferenceException("this");

			using (var v1 = Memory.Allocate(256))
			{
				v1.Zero();

				Memory.WritePointer(v1.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(v1.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(v1.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(v1.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(v1.Address + 0x68, 1.0f);
				Memory.WriteFloat(v1.Address + 0x6C, 1.0f);
				Memory.WriteFloat(v1.Address + 0x70, 1.0f);

				// This object and the scratch block go in, and the returned pointer is wrapped as
				// the copy.
				NiObject v2 = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, v0, v1.Address));

				Memory.InvokeCdecl(__VIDS.VID15232.Value, v1.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, v1.Address + 0x8);

				return v2;
			}
		}

		BSFixedString NiObjectNET.Name
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x10);
			}
		}

		#region NiObjectNET

		NiPointer<NiTimeController> NiObjectNET.TimeControllers
		{
			get
			{
				// Wraps the pointer field in place at 0x18 rather than dereferencing it.
				return MemoryObject.FromAddress<NiPointer<NiTimeController>>(Address + 0x18);
			}
		}

		NiExtraDataList NiObjectNET.ExtraList
		{
			get
			{
				return MemoryObject.FromAddress<NiExtraDataList>(Address + 0x20);
			}
		}

		#endregion

		/// <summary>
		/// Returns the string representation of this object.
		/// </summary>
		public override string ToString()
		{
			// The counter c tracks how many parts have been appended, so the first part gets "("
			// and any later part gets ", ".
			StringBuilder s = new StringBuilder(128);
			int c = 0;

			s.Append(base.ToString());

			string a = null;
			string n = ((NiObjectNET)this).Name.Text;
			// A null Text still produces a part. For example, a name "fog" gives base + "(Name:
			// `fog`)", and a null name gives base + "(Name: null)".
			if (n != null)
				a = "Name: `" + n + "`";
			else
				a = "Name: null";

			if (a != null && a.Length > 0)
			{
				s.Append((++c) == 1 ? "(" : ", ");
				s.Append(a);
			}

			// A closing parenthesis is added only if an opening one was written.
			if (c != 0)
				s.Append(")");

			return s.ToString();
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Adds just this object, with no referenced children.
			gatherer.Add(this);
		}
	}
}
