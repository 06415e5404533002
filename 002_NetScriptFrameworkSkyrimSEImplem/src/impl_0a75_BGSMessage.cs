/*
 * Wraps a native BGSMessage record in game memory as the BGSMessage interface. It reads the
 * TESForm header at offset 0, the TESFullName and TESDescription components at +32 and +48, and
 * the message's own fields from +64 on. Cast<T> maps each supported base type to the start of its
 * sub-object. The form-level calls go through the TESForm view into native functions or virtual
 * calls. ToString builds a debug label from EditorId, Name, FormId and the source file names, and
 * GatherObjectsForCrashLog registers the object for crash logs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0a75_BGSMessage : VirtualObject, BGSMessage
	{
		TESFileContainer TESForm.FormSourceFiles
		{
			get { return MemoryObject.FromAddress<TESFileContainer>(Address + 8); }
		}

		uint TESForm.FormFlags
		{
			get { return Memory.ReadUInt32(Address + 16); }
		}

		uint TESForm.FormId
		{
			get { return Memory.ReadUInt32(Address + 20); }
		}

		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get { return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 24); }
		}

		FormTypes TESForm.FormType
		{
			get { return (FormTypes)Memory.ReadUInt8(Address + 26); }
		}

		string TESForm.EditorId
		{
			get
			{
				// Virtual call on the TESForm view; a zero return becomes null, so callers must
				// handle a missing editor ID.
				IntPtr name = InvokeVTableThisCall<TESForm>(400);
				if (name == IntPtr.Zero)
				{
					return null;
				}

				return Memory.ReadString(name, false, false);
			}
		}

		int TESForm.GoldValue
		{
			get
			{
				IntPtr obj = Cast<TESForm>();
				if (obj == IntPtr.Zero)
					throw new NullReferenceException("this");

				// Passes the TESForm pointer to a native function and narrows its pointer-sized
				// result with ToInt32Safe.
				return ((IntPtr)Memory.InvokeCdecl(__VIDS.VID55288.Value,
					0, 0, obj)).ToInt32Safe();
			}
		}

		bool TESForm.Has3D
		{
			get { return ((IntPtr)InvokeVTableThisCall<TESForm>(312)).ToBool(); }
		}

		public bool HasKeyword(BGSKeyword keyword)
		{
			// Validates this form's TESForm view, then the argument, then the keyword's BGSKeyword
			// view, in that order, before calling the native check. A nonzero result means true.
			IntPtr obj = Cast<TESForm>();
			if (obj == IntPtr.Zero)
				throw new NullReferenceException("this");

			if (keyword == null)
				throw new ArgumentNullException(nameof(keyword));

			IntPtr i_keyword = ((IMemoryObject)keyword).Cast<BGSKeyword>();
			if (i_keyword == IntPtr.Zero)
				throw new InvalidCastException("keyword to BGSKeyword");

			return ((IntPtr)Memory.InvokeCdecl(__VIDS.VID55289.Value,
				0, 0, obj, i_keyword)).ToBool();
		}

		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
				throw new ArgumentNullException(nameof(keyword));

			// Tries each keyword that KeywordCache.Get returns for the text and stops at the first
			// match. An empty result gives false.
			foreach (BGSKeyword k in KeywordCache.Get(keyword))
			{
				if (HasKeyword(k))
					return true;
			}

			return false;
		}

		string TESForm.Name
		{
			get
			{
				// The virtual call receives the address of a zeroed 16-byte buffer, and the result
				// is read inside the using block, before the buffer is released.
				using (MemoryAllocation alloc = Memory.Allocate(16, 0, false))
				{
					alloc.Zero();

					IntPtr name = InvokeVTableThisCall<TESForm>(368, alloc.Address);
					return (name != IntPtr.Zero) ? Memory.ReadString(name, false, false) : null;
				}
			}
		}

		bool TESForm.PlayerKnows
		{
			get { return ((IntPtr)InvokeVTableThisCall<TESForm>(184)).ToBool(); }
		}

		BSFixedString TESFullName.Text
		{
			// Cast puts TESFullName at +32, and its text is 8 bytes into it: 32 + 8 = 40.
			get { return MemoryObject.FromAddress<BSFixedString>(Address + 40); }
		}

		uint TESDescription.FileOffset
		{
			// TESDescription begins at +48 per Cast, so its file offset is at 48 + 8 = 56 and the
			// localized text is at 60.
			get { return Memory.ReadUInt32(Address + 56); }
		}

		BGSLocalizedStringDL TESDescription.DescriptionText
		{
			get { return MemoryObject.FromAddress<BGSLocalizedStringDL>(Address + 60); }
		}

		BGSMenuIcon BGSMessage.Icon
		{
			// The icon and owner quest are stored as pointers at +64 and +72, so the pointer is
			// read first and then wrapped. A zero pointer is passed straight to FromAddress.
			get { return MemoryObject.FromAddress<BGSMenuIcon>(Memory.ReadPointer(Address + 64)); }
		}

		TESQuest BGSMessage.OwnerQuest
		{
			get { return MemoryObject.FromAddress<TESQuest>(Memory.ReadPointer(Address + 72)); }
		}

		BSSimpleList<BGSMessage.MessageBoxButton> BGSMessage.MenuButtons
		{
			// Unlike the two pointer fields, the button list is embedded at +80 and is wrapped in
			// place without a dereference.
			get { return MemoryObject.FromAddress<BSSimpleList<BGSMessage.MessageBoxButton>>(Address + 80); }
		}

		BGSMessage.MessageFlags BGSMessage.Options
		{
			// The flags at +96 and the display time at +100 are read as 32-bit values straight
			// from the record.
			get { return (BGSMessage.MessageFlags)Memory.ReadUInt32(Address + 96); }
		}

		int BGSMessage.DisplayTime
		{
			get { return Memory.ReadInt32(Address + 100); }
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2677); }
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int count = 0;

			sb.Append(base.ToString());

			string text;

			{
				// Example: no EditorId, Name "Hi", FormId 0x10 and a single file A give "(Name:
				// `Hi`, FormId: 00000010, File: `A`)". FormId is appended unconditionally, so the
				// text is never empty and the parentheses are always added.
				StringBuilder infoSb = new StringBuilder(128);

				TESForm record = (TESForm)this;

				string editorId = record.EditorId;
				if (!string.IsNullOrEmpty(editorId))
				{
					infoSb.Append(editorId);
				}

				string name = record.Name;
				if (!string.IsNullOrEmpty(name))
				{
					if (infoSb.Length > 0)
						infoSb.Append(" ");

					infoSb.Append("`");
					infoSb.Append(name);
					infoSb.Append("`");
				}

				if (infoSb.Length > 0)
				{
					infoSb.Insert(0, "Name: ");
					infoSb.Append(", ");
				}

				infoSb.Append("FormId: ");
				infoSb.Append(record.FormId.ToString("X8"));

				TESFileContainer container = record.FormSourceFiles;
				if (container != null)
				{
					TESFileArray array = container.FileArray;
					if (array != null)
					{
						List<string> files = new List<string>(4);

						foreach (TESFile file in array)
						{
							string fileName = file.Name;
							if (!string.IsNullOrEmpty(fileName))
							{
								files.Add(fileName);
							}
						}

						// The names are reversed so the last file in the container is listed
						// first, before the earlier ones.
						if (files.Count > 1)
							files.Reverse();

						if (files.Count > 0)
						{
							infoSb.Append(", File: `");
							infoSb.Append(string.Join(" <- ", files));
							infoSb.Append("`");
						}
					}
				}

				text = infoSb.ToString();
			}

			if (!string.IsNullOrEmpty(text))
			{
				sb.Append(count++ == 0 ? "(" : ", ");
				sb.Append(text);
			}

			if (count > 0)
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
			Type t = typeof(T);

			int? offset = null;

			// BGSMessage, TESForm and BaseFormComponent share the base address, while TESFullName
			// is at +32 and TESDescription at +48. For example, Cast<TESDescription>() on address
			// A returns A + 48. An unlisted type yields IntPtr.Zero.
			if (t == typeof(BGSMessage))
				offset = 0;
			if (t == typeof(TESForm))
				offset = 0;
			if (t == typeof(BaseFormComponent))
				offset = 0;

			if (t == typeof(TESFullName))
				offset = +32;
			if (t == typeof(TESDescription))
				offset = +48;

			if (offset != null)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
