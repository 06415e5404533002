/*
 * Exposes a native list-form object as BGSListForm and TESForm. It reads fields at fixed byte
 * offsets from Address, calls entries of the object's virtual table, and calls native functions
 * through cdecl. Cast<T> maps each supported interface to an offset from Address, and GoldValue
 * and HasKeyword use it to get the pointer they pass to native code. ToString builds a readable
 * label from the editor id, display name, form id and source files.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0a69_BGSListForm : VirtualObject, BGSListForm
	{
		/// <summary>
		/// Wraps the array stored inline at Address + 32 without following a pointer, unlike
		/// ScriptAddedTempForms.
		/// </summary>
		BSTArray<TESForm, BSTArrayHeapAllocator> BGSListForm.Forms
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<TESForm, BSTArrayHeapAllocator>>(this.Address + 32);
			}
		}

		/// <summary>
		/// Reads the pointer held at Address + 56 and wraps the array it points to, so this array
		/// lives outside the object.
		/// </summary>
		BSTArray<uint, BSTArrayHeapAllocator> BGSListForm.ScriptAddedTempForms
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<uint, BSTArrayHeapAllocator>>(
					Memory.ReadPointer(this.Address + 56));
			}
		}

		int BGSListForm.ScriptAddedFormCount
		{
			get
			{
				return Memory.ReadInt32(this.Address + 64);
			}
		}

		uint TESForm.FormFlags
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 16);
			}
		}

		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				return MemoryObject.FromAddress<TESFileContainer>(this.Address + 8);
			}
		}

		uint TESForm.FormId
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 20);
			}
		}

		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				return (TESForm.InGameFormFlags)Memory.ReadUInt16(this.Address + 24);
			}
		}

		FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)Memory.ReadUInt8(this.Address + 26);
			}
		}

		string TESForm.EditorId
		{
			get
			{
				// Calls the virtual-table entry selected by 400 and reads a string from the
				// pointer it returns; a zero pointer gives null, not an empty string.
				IntPtr funcAddr = this.InvokeVTableThisCall<TESForm>(400);
				if (funcAddr == IntPtr.Zero)
					return null;

				return Memory.ReadString(funcAddr);
			}
		}

		int TESForm.GoldValue
		{
			get
			{
				// Cast<TESForm> returns Address + 0 here, so this check fails only when Address
				// itself is zero.
				IntPtr thisPtr = this.Cast<TESForm>();
				if (thisPtr == IntPtr.Zero)
					throw new NullReferenceException("this");

				return Memory.InvokeCdecl(
					__VIDS.VID55288.Value,
					InvokeArgument.Zero, InvokeArgument.Zero, thisPtr).ToInt32Safe();
			}
		}

		bool TESForm.Has3D
		{
			get
			{
				return this.InvokeVTableThisCall<TESForm>(312).ToBool();
			}
		}

		/// <summary>
		/// Checks run in a fixed order: this pointer, then a null keyword (ArgumentNullException),
		/// then a keyword that cannot be cast (InvalidCastException). Only then is the native
		/// function called with both pointers, and its return is turned into a bool.
		/// </summary>
		public bool HasKeyword(BGSKeyword keyword)
		{
			IntPtr thisPtr = this.Cast<TESForm>();
			if (thisPtr == IntPtr.Zero)
				throw new NullReferenceException("this");
			if (keyword == null)
				throw new ArgumentNullException(nameof(keyword));
			IntPtr keywordPtr = ((IMemoryObject)keyword).Cast<BGSKeyword>();
			if (keywordPtr == IntPtr.Zero)
				throw new InvalidCastException($"{nameof(keyword)} to BGSKeyword");

			return Memory.InvokeCdecl(
				__VIDS.VID55289.Value,
				InvokeArgument.Zero, InvokeArgument.Zero,
				thisPtr, keywordPtr).ToBool();
		}

		/// <summary>
		/// KeywordCache.Get maps the text to keyword objects, and the loop stops at the first one
		/// this form has. It returns false when the cache yields no keywords or none match.
		/// </summary>
		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
				throw new ArgumentNullException("keyword");

			foreach (var k in KeywordCache.Get(keyword))
			{
				if (this.HasKeyword(k))
					return true;
			}

			return false;
		}

		string TESForm.Name
		{
			get
			{
				// The 16-byte buffer is zeroed and its address passed to the virtual call, and the
				// returned string is read before the using block disposes the buffer.
				using (var buffer = Memory.Allocate(16))
				{
					buffer.Zero();

					IntPtr funcAddr = this.InvokeVTableThisCall<TESForm>(368,
						buffer.Address);
					return (funcAddr != IntPtr.Zero ? Memory.ReadString(funcAddr) : null);
				}
			}
		}

		bool TESForm.PlayerKnows
		{
			get
			{
				return this.InvokeVTableThisCall<TESForm>(184).ToBool();
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0A69);
			}
		}
		/// <summary>
		/// Example: editor id Foo, name Bar, form id 0x12 and source files A then B give the base
		/// text followed by (Name: Foo `Bar`, FormId: 00000012, File: `B &lt;- A`).
		/// </summary>
		public override String ToString()
		{
			StringBuilder ret = new StringBuilder(128);
			Int32 rCount = 0;
			ret.Append(base.ToString());

			String obj_data;
			StringBuilder sb = new StringBuilder(128);

			TESForm _this = this;

			String edid = _this.EditorId;
			if (!String.IsNullOrEmpty(edid))
				sb.Append(edid);

			String name = _this.Name;
			if (!String.IsNullOrEmpty(name))
			{
				if (sb.Length != 0)
					sb.Append(" ");
				sb.Append("`");
				sb.Append(name);
				sb.Append("`");
			}

			if (sb.Length != 0)
			{
				sb.Insert(0, "Name: ");
				sb.Append(", ");
			}

			sb.Append("FormId: ");
			sb.Append(_this.FormId.ToString("X8"));

			TESFileContainer flist = _this.FormSourceFiles;
			if (flist != null)
			{
				TESFileArray files = flist.FileArray;
				if (files != null)
				{
					List<String> names = new List<String>(4);
					foreach (TESFile file in files)
					{
						String fileName = file.Name;
						if (!String.IsNullOrEmpty(fileName))
							names.Add(fileName);
					}

					// The names are reversed before joining, so the last file in the array is
					// written first.
					if (names.Count > 1)
						names.Reverse();

					if (names.Count > 0)
					{
						sb.Append(", File: `");
						sb.Append(String.Join(" <- ", names));
						sb.Append("`");
					}
				}
			}
			obj_data = sb.ToString();
			if (obj_data != null && obj_data.Length > 0)
			{
				ret.Append(++rCount == 1 ? "(" : ", ");
				ret.Append(obj_data);
			}
			if (rCount > 0)
				ret.Append(")");
			return ret.ToString();
		}
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}
		/// <summary>
		/// Every listed interface sits at offset 0 and so resolves to Address itself, while any
		/// other T gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? result = null;
			if (type == typeof(BGSListForm))
				result = 0;
			if (type == typeof(TESForm))
				result = 0;
			if (type == typeof(BaseFormComponent))
				result = 0;
			return (result.HasValue) ? (this.Address + result.Value) : (IntPtr.Zero);
		}
	}
}
