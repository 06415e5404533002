/*
 * Presents a native game object at a fixed address as a managed object: fields are read straight
 * from memory at fixed offsets, and behaviour comes from calls into native code, either through
 * vtable slots or through an address taken from __VIDS. Nothing is cached, so every property read
 * goes back to live memory and shows the object's current state. Cast<T> gives the address of each
 * supported base sub-object, and native calls such as HasKeyword and GoldValue receive that
 * pointer. ToString builds a readable label from the editor id, name, form id and source file list
 * for logs, and GatherObjectsForCrashLog adds the object to a crash log gatherer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using NetScriptFramework.SkyrimSE; using NetScriptFramework.Tools; using static NetScriptFramework.Tools.Generators; using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0a60_BGSIdleMarker : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BGSIdleMarker
	{
		/// <summary>
		/// 0x0008: TESForm::sourceFiles
		/// </summary>
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				// The file container is embedded inside the form, so the wrapper points at Address
				// + 0x8 itself; no pointer is read first, unlike Textures below.
				return MemoryObject.FromAddress<TESFileContainer>(Address + 0x8);
			}
		}

		/// <summary>
		/// 0x0010: formFlags
		/// </summary>
		uint TESForm.FormFlags
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x10);
			}
		}

		/// <summary>
		/// 0x0014: formId
		/// </summary>
		uint TESForm.FormId
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x14);
			}
		}

		/// <summary>
		/// 0x0018: flags
		/// </summary>
		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				// The 16-bit value is cast straight to the enum, so bits with no named member are
				// kept rather than dropped.
				return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 0x18);
			}
		}

		/// <summary>
		/// 0x001A: formType
		/// </summary>
		FormTypes TESForm.FormType
		{
			get
			{
				// One byte at 0x1A, directly after the two-byte flags field at 0x18.
				return (FormTypes)Memory.ReadUInt8(Address + 0x1A);
			}
		}

		string TESForm.EditorId
		{
			get
			{
				// Calls the vtable slot at byte offset 0x190 with no arguments; a zero pointer
				// yields null, never an empty string.
				nint rvalue = InvokeVTableThisCall<TESForm>(0x190, new InvokeArgument[0]);
				if (rvalue == IntPtr.Zero)
					return null;
				return Memory.ReadString(rvalue, false);
			}
		}

		int TESForm.GoldValue
		{
			get
			{
				// For this type Cast<TESForm> returns Address plus zero, so this check fails only
				// when the wrapper's own address is zero.
				nint m_ptr = Cast<NetScriptFramework.SkyrimSE.TESForm>();
				if (m_ptr == IntPtr.Zero)
					throw new NullReferenceException("this");
				// The native function's result is narrowed to an int with ToInt32Safe.
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, m_ptr).ToInt32Safe();
			}
		}

		bool TESForm.Has3D
		{
			get
			{
				// Vtable slot 0x138, no arguments; the returned register value is read as a bool.
				return InvokeVTableThisCall<TESForm>(0x138, new InvokeArgument[0]).ToBool();
			}
		}

		/// <summary>
		/// Checks run in a fixed order: the wrapper's own pointer, then a null keyword
		/// (ArgumentNullException), then a keyword that cannot be cast (InvalidCastException). Only
		/// then is the native function called with both pointers.
		/// </summary>
		public bool HasKeyword(NetScriptFramework.SkyrimSE.BGSKeyword keyword)
		{
			nint m_ptr = Cast<NetScriptFramework.SkyrimSE.TESForm>();
			if (m_ptr == IntPtr.Zero)
				throw new NullReferenceException("this");
			if (keyword == null)
				throw new ArgumentNullException("keyword");
			nint keywordptr = keyword.Cast<BGSKeyword>();
			if (keywordptr == IntPtr.Zero)
				throw new InvalidCastException("keyword to BGSKeyword");
			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, m_ptr, keywordptr).ToBool();
		}

		/// <summary>
		/// Resolves the text to keyword forms through KeywordCache and returns true at the first
		/// one this form has. Example: if the cache returns [K1, K2] and only K2 matches,
		/// HasKeyword(K1) is false, HasKeyword(K2) is true, and the result is true. An empty list
		/// gives false, and any exception from HasKeyword propagates.
		/// </summary>
		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
				throw new ArgumentNullException("keyword");
			IList<BGSKeyword> keywords = KeywordCache.Get(keyword);
			foreach (var f in keywords)
			{
				if(HasKeyword(f))
					return true;
			}
			return false;
		}

		string TESForm.Name
		{
			get
			{
				// A zeroed 16-byte buffer is passed as the only argument to vtable slot 0x170. The
				// returned pointer, not the buffer, is read as the string, and the read finishes
				// before the using block frees the buffer.
				using (var ret = Memory.Allocate(0x10))
				{
					ret.Zero();

					nint retval = InvokeVTableThisCall<NetScriptFramework.SkyrimSE.TESForm>(0x170, ret.Address);
					if (retval != IntPtr.Zero)
						return Memory.ReadString(retval, false);
					return null;
				}
			}
		}

		bool TESForm.PlayerKnows
		{
			get
			{
				// Vtable slot 0xb8, no arguments, read as a bool.
				return InvokeVTableThisCall<TESForm>(0xb8, new InvokeArgument[0]).ToBool();
			}
		}

		/// <summary>
		/// 0x0020: TESBoundObject::bound
		/// </summary>
		TESBoundObject.Data TESBoundObject.BoundData
		{
			get
			{
				// Bound data is embedded at 0x20 and wrapped in place.
				return MemoryObject.FromAddress<TESBoundObject.Data>(Address + 0x20);
			}
		}

		/// <summary>
		/// 0x0038: TESModel::unk038
		/// </summary>
		BSFixedString TESModel.ModelName
		{
			get
			{
				// The TESModel sub-object starts at 0x30 (see Cast), so this field sits 8 bytes
				// into it: 0x30 + 0x8 = 0x38.
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x38);
			}
		}

		/// <summary>
		/// 0x0040: TESModel::textures
		/// </summary>
		BSResource.ID TESModel.Textures
		{
			get
			{
				// Reads the pointer stored at 0x40 and wraps the object it points to, not the
				// field itself.
				return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer(Address + 0x40));
			}
		}

		/// <summary>
		/// 0x0048: TESModel::addons
		/// </summary>
		nint TESModel.Addons
		{
			get
			{
				// Returned as a raw pointer with no wrapping; NumAddons at 0x52 holds its element
				// count.
				return Memory.ReadPointer(Address + 0x48);
			}
		}

		/// <summary>
		/// 0x0050: TESModel::numTextures
		/// </summary>
		ushort TESModel.NumTextures
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x50);
			}
		}

		/// <summary>
		/// 0x0052: TESModel::numAddons
		/// </summary>
		ushort TESModel.NumAddons
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x52);
			}
		}

		/// <summary>
		/// 0x0060: idles
		/// </summary>
		BGSIdleCollection.IdleCollectionFlags BGSIdleCollection.IdleFlags
		{
			get
			{
				// The idle collection sub-object begins at 0x58, so this one-byte flags field is 8
				// bytes into it.
				return (BGSIdleCollection.IdleCollectionFlags)Memory.ReadUInt8(Address + 0x60);
			}
		}

		/// <summary>
		/// 0x0061: unk061
		/// </summary>
		sbyte BGSIdleCollection.IdleCount
		{
			get
			{
				// Read as a signed byte, so a stored 0xFF comes back as -1.
				return Memory.ReadInt8(Address + 0x61);
			}
		}

		/// <summary>
		/// 0x0068: filterList (one for each BGSIdle)
		/// </summary>
		nint BGSIdleCollection.IdleArray
		{
			get
			{
				// Returned unwrapped; the caller must interpret the memory it points to.
				return Memory.ReadPointer(Address + 0x68);
			}
		}

		/// <summary>
		/// 0x0070: timerCheckForIdle
		/// </summary>
		float BGSIdleCollection.TimerCheckForIdle
		{
			get
			{
				return Memory.ReadFloat(Address + 0x70);
			}
		}

		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type id 0xa60 selects this type's instance info in the game info tables.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xa60);
			}
		}

		/// <summary>
		/// Since "FormId: " is always appended, fields is never empty, so the result is always the
		/// base string followed by a parenthesised list. Example: editor id "Foo", name "Bar", form
		/// id 0x12345 gives "(Name: Foo `Bar`, FormId: 00012345)".
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int sbCount = 0;
			sb.Append(base.ToString());

			string fields = null;
			StringBuilder sb2 = new StringBuilder(128);
			TESForm this_ts = this;
			string tmp_num = this_ts.EditorId;
			if(!string.IsNullOrEmpty(tmp_num))
			{
				sb2.Append(tmp_num);
			}
			tmp_num = this_ts.Name;
			if(!string.IsNullOrEmpty(tmp_num))
			{
				if(sb2.Length > 0)
				{
					sb2.Append(" ");
				}
				sb2.Append("`");
				sb2.Append(tmp_num);
				sb2.Append("`");
			}
			if(sb2.Length > 0)
			{
				// The prefix is inserted once only when an editor id or a name was written, and
				// the trailing ", " separates it from the form id.
				sb2.Insert(0, "Name: ");
				sb2.Append(", ");
			}
			sb2.Append("FormId: ");
			sb2.Append(this_ts.FormId.ToString("X8"));
			TESFileContainer sourceFiles = this_ts.FormSourceFiles;
			if(sourceFiles != null)
			{
				TESFileArray farray = sourceFiles.FileArray;
				if(farray != null)
				{
					List<string> files = new List<string>(4);
					foreach (var f in farray)
					{
						string name = f.Name;
						if(!string.IsNullOrEmpty(name))
							files.Add(name);
					}
					// Reversing puts the last file first, so files [A, B] print as "B <- A".
					if(files.Count > 1)
						files.Reverse();
					if(files.Count > 0)
					{
						sb2.Append(", File: `");
						sb2.Append(string.Join(" <- ", files));
						sb2.Append("`");
					}
				}
			}
			fields = sb2.ToString();

			if(fields != null && fields.Length > 0)
			{
				sb.Append(++sbCount == 1 ? "(" : ", ");
				sb.Append(fields);
			}
			if (sbCount > 0)
				sb.Append(')');
			return sb.ToString();
		}

		public override void GatherObjectsForCrashLog(NetScriptFramework.InterestingCrashLogObjects gatherer)
		{
			// Only this object is added; forms it references are not gathered.
			gatherer.Add(this);
		}

		/// <summary>
		/// Each listed type maps to the byte offset of its sub-object. The if statements are not
		/// chained with else, but the types are distinct, so at most one matches. Any other type
		/// returns zero, which HasKeyword and GoldValue turn into an exception.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? ofs = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.BGSIdleMarker))
				ofs = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.TESBoundObject))
				ofs = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.TESObject))
				ofs = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.TESForm))
				ofs = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.BaseFormComponent))
				ofs = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.TESModel))
				ofs = 0x30;
			if (t == typeof(NetScriptFramework.SkyrimSE.BGSIdleCollection))
				ofs = 0x58;
			if (ofs.HasValue)
				return Address + ofs.Value;
			return IntPtr.Zero;
		}
	}
}
