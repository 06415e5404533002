/*
 * Wraps a native water shader property object at a fixed address and exposes its fields by reading
 * memory at fixed offsets, with no managed copy of any field. IncRef and DecRef share the 32-bit
 * reference counter at offset 8. Clone builds a zeroed scratch block, passes it with this object's
 * address to a native routine, then runs two native routines on parts of the block before the
 * block is freed. Every interface in the class list begins at offset 0, so Cast returns the
 * object's own address for each of them. Clone depends on that cast succeeding.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using System.Text;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	// TypeInfo: 5548 va: null

	sealed class impl_15ac_BSWaterShaderProperty : NetScriptFramework.VirtualObject, BSWaterShaderProperty
		, BSShaderProperty
		, NiShadeProperty
		, NiProperty
		, NiObjectNET
		, NiObject
		, NiRefObject
	{
		/// <summary>
		/// Adds one to the counter at Address + 8, the same counter that DecRef lowers.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32((this.Address + 8), atomic: false);
		}

		/// <summary>
		/// Returns true only when this call brought the counter to zero and triggered the native
		/// release.
		/// </summary>
		public bool DecRef()
		{
			if ((Memory.InterlockedDecrement32((this.Address + 8), atomic: false)) == 0u)
			{
				// When the count hits zero, the native virtual function in vtable slot 8 is called
				// on this object, and the result is reported as true.
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}

			return false;
		}

		/// <summary>
		/// Returns a new native object created from this one, wrapped through
		/// MemoryObject.FromAddress.
		/// </summary>
		public NiObject Clone()
		{
			var obj = this.Cast<NiObject>();
			// Cast<NiObject> yields IntPtr.Zero only for a type missing from Cast's list. NiObject
			// is listed at offset 0, so this check fires only when Address itself is zero.
			if (obj == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}

			// The 0x100-byte scratch block lives only inside this using block, so the native calls
			// below must finish with it before it is disposed.
			using (var unk2a0 = NetScriptFramework.Memory.Allocate(0x100, 0, false))
			{
				// Zeroing first means every offset that is not written below starts at 0 when the
				// native routine reads it.
				unk2a0.Zero();

				Memory.WritePointer(unk2a0.Address + 0x18, __VIDS.VID501133.Value, false);
				Memory.WritePointer((unk2a0.Address + 0x48), __VIDS.VID501132.Value, false);

				Memory.WriteInt32((unk2a0.Address + 0x60), Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8((unk2a0.Address + 0x64), Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);

				// The three floats at 0x68, 0x6c and 0x70 are each set to 1.
				Memory.WriteFloat((unk2a0.Address + 0x68), 1, false);
				Memory.WriteFloat((unk2a0.Address + 0x6c), 1, false);
				Memory.WriteFloat((unk2a0.Address + 0x70), 1, false);

				// The native routine receives this object and the prepared block, and its returned
				// pointer is the clone.
				var unk22a0 = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, obj, unk2a0.Address));

				// These two calls run on the block at +0x38 and then at +0x8, after the clone call
				// and before the block is released.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, unk2a0.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, unk2a0.Address + 0x8);

				return unk22a0;
			}
		}

		BSFixedString NiObjectNET.Name
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>((this.Address + 0x10));
			}
		}

		NiPointer<NiTimeController> NiObjectNET.TimeControllers
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiTimeController>>((this.Address + 0x18));
			}
		}

		NiExtraDataList NiObjectNET.ExtraList
		{
			get
			{
				return MemoryObject.FromAddress<NiExtraDataList>((this.Address + 0x20));
			}
		}

		float BSShaderProperty.Alpha
		{
			get
			{
				return Memory.ReadFloat((this.Address + 0x30), false);
			}
		}

		int BSShaderProperty.LastRenderPassState
		{
			get
			{
				return Memory.ReadInt32((this.Address + 0x34), false);
			}
		}

		BSShaderProperty.EShaderPropertyFlags BSShaderProperty.PropertyFlags
		{
			get
			{
				return (BSShaderProperty.EShaderPropertyFlags)Memory.ReadUInt64((this.Address + 0x38), false);
			}
		}

		BSShaderMaterial BSShaderProperty.Material
		{
			get
			{
				return MemoryObject.FromAddress<BSShaderMaterial>(Memory.ReadPointer((this.Address + 0x78), false));
			}
		}

		/// <summary>
		/// Looks up the type descriptors registered under id 5548, the same number as the TypeInfo
		/// note above the class.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5548u);
			}
		}

		/// <summary>
		/// Produces the base text followed by the name in parentheses. For a name "Lake" the result
		/// is base text + "(Name: `Lake`)". With null text it ends in "(Name: null)".
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int numLines = 0;

			sb.Append(base.ToString());

			string tmpStr = null;
			{
				string valueStr = ((NiObjectNET)this).Name.Text;
				if (valueStr != null)
				{
					tmpStr = ("Name: `" + valueStr + "`");
				}
				else
				{
					tmpStr = "Name: null";
				}
			}
			if (tmpStr != null && tmpStr.Length > 0)
			{
				// The first appended item opens the parenthesis and any later item is preceded by
				// ", ".
				sb.Append(++numLines == 1 ? "(" : ", ");
				sb.Append(tmpStr);
			}

			// Here tmpStr is never empty, so numLines is 1 and the closing parenthesis is always
			// added.
			if (numLines != 0)
			{
				sb.Append(')');
			}

			return sb.ToString();
		}

		/// <inheritdoc />
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}

		/// <summary>
		/// Maps each listed interface to its offset from Address, 0 for all seven. Any other T
		/// gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSWaterShaderProperty)) { offset = 0; }
			if (type == typeof(BSShaderProperty)) { offset = 0; }
			if (type == typeof(NiShadeProperty)) { offset = 0; }
			if (type == typeof(NiProperty)) { offset = 0; }
			if (type == typeof(NiObjectNET)) { offset = 0; }
			if (type == typeof(NiObject)) { offset = 0; }
			if (type == typeof(NiRefObject)) { offset = 0; }
			if (offset != null) { return this.Address + offset.Value; }

			return IntPtr.Zero;
		}
	}
}
