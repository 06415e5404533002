/*
 * Exposes a native voice type form at base.Address through the TESForm and BGSVoiceType
 * interfaces. Plain fields are read at fixed offsets. The editor id, name, Has3D and PlayerKnows
 * come from virtual calls, while the gold value and keyword checks come from native calls that
 * need the TESForm address from Cast. ToString joins the editor id, name, form id and source files
 * into one line, and the crash log gatherer receives the object itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0b49_BGSVoiceType : VirtualObject, BGSVoiceType
	{
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				return MemoryObject.FromAddress<TESFileContainer>(base.Address + 8);
			}
		}

		uint TESForm.FormFlags
		{
			get
			{
				return Memory.ReadUInt32(base.Address + 16);
			}
		}

		uint TESForm.FormId
		{
			get
			{
				return Memory.ReadUInt32(base.Address + 20);
			}
		}

		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				return (TESForm.InGameFormFlags)Memory.ReadUInt16(base.Address + 24);
			}
		}

		FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)Memory.ReadUInt8(base.Address + 26);
			}
		}

		string TESForm.EditorId
		{
			get
			{
				// Find form editor id
				IntPtr formEditorIdPtr = base.InvokeVTableThisCall<TESForm>(400);
				// A zero pointer from the virtual call means no editor id, reported as null rather
				// than an empty string.
				if (formEditorIdPtr == IntPtr.Zero)
				{
					// No editor id for this form
					return null;
				}

				return Memory.ReadString(formEditorIdPtr);
			}
		}

		int TESForm.GoldValue
		{
			get
			{
				nint thisValue = Cast<TESForm>();
				// The native call needs the TESForm address, so a failed cast throws instead of
				// passing zero.
				if (thisValue == IntPtr.Zero) throw new NullReferenceException("this");

				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, thisValue).ToInt32Safe();
			}
		}

		bool TESForm.Has3D
		{
			get
			{
				return base.InvokeVTableThisCall<TESForm>(312).ToBool();
			}
		}

		public bool HasKeyword(BGSKeyword keyword)
		{
			nint thisValue = Cast<TESForm>();
			if (thisValue == IntPtr.Zero) throw new NullReferenceException("this");

			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}

			// The keyword is checked for null first and then for a failed cast, each with its own
			// exception, before the native call gets both addresses.
			nint keywordValue = keyword.Cast<BGSKeyword>();
			if (keywordValue == IntPtr.Zero)
			{
				throw new InvalidCastException("keyword to BGSKeyword");
			}

			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, thisValue, keywordValue).ToBool();
		}

		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}

			// Tests each keyword that KeywordCache returns for the text and stops at the first
			// match; if it returns none, the result is false.
			foreach (BGSKeyword kwd in KeywordCache.Get(keyword))
			{
				if (HasKeyword(kwd))
					return true;
			}
			return false;
		}

		string TESForm.Name
		{
			get
			{
				// Allocate a sprintf buffer
				using (MemoryAllocation sprintfBuffer = Memory.Allocate(16))
				{
					sprintfBuffer.Zero();

					// The zeroed 16-byte buffer is passed to the virtual call, and the string is
					// read before the using block frees it, so a name that points into the buffer
					// is still readable.
					IntPtr namePtr = base.InvokeVTableThisCall<TESForm>(368, sprintfBuffer.Address);
					if (namePtr == IntPtr.Zero)
					{
						// No name exist for this form
						return null;
					}

					return Memory.ReadString(namePtr);
				}
			}
		}

		bool TESForm.PlayerKnows
		{
			get
			{
				return base.InvokeVTableThisCall<TESForm>(184).ToBool();
			}
		}

		BGSVoiceType.VoiceTypeDataFlags BGSVoiceType.VoiceTypeFlags
		{
			get
			{
				return (BGSVoiceType.VoiceTypeDataFlags)Memory.ReadUInt8(base.Address + 32);
			}
		}

		BSString BGSVoiceType.FormEditorId
		{
			get
			{
				return MemoryObject.FromAddress<BSString>(base.Address + 40);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2889u);
			}
		}

		public override string ToString()
		{
			StringBuilder result = new StringBuilder(128);
			int added = 0;

			result.Append(base.ToString());

			string details = null;
			{
				StringBuilder details2 = new StringBuilder(128);

				TESForm data = this;

				string editorId = data.EditorId;
				if (!String.IsNullOrEmpty(editorId))
				{
					details2.Append(editorId);
				}

				string name = data.Name;
				if (!String.IsNullOrEmpty(name))
				{
					if (details2.Length > 0)
					{
						details2.Append(" ");
					}

					details2.Append("`");
					details2.Append(name);
					details2.Append("`");
				}

				if (details2.Length > 0)
				{
					details2.Insert(0, "Name: ");
					details2.Append(", ");
				}

				// FormId is always appended, so details is never empty and the result always gets
				// the parentheses; for example, form id 0x1A2B3 prints as 0001A2B3.
				details2.Append("FormId: ");
				details2.Append(data.FormId.ToString("X8"));

				// Add source file(s)
				TESFileContainer container = data.FormSourceFiles;
				if (container != null)
				{
					TESFileArray array = container.FileArray;
					if (array != null)
					{
						List<String> list = new List<String>(4);

						foreach (TESFile tesfile in array)
						{
							string tesname = tesfile.Name;
							if (!String.IsNullOrEmpty(tesname))
							{
								list.Add(tesname);
							}
						}

						// Reversing puts the last file of the array first, so files A.esp then
						// B.esp show as `B.esp <- A.esp`.
						if (list.Count > 1)
						{
							list.Reverse();
						}

						if (list.Count > 0)
						{
							details2.Append(", File: `");
							details2.Append(String.Join(" <- ", list));
							details2.Append("`");
						}
					}
				}

				details = details2.ToString();
			}

			if (!String.IsNullOrEmpty(details))
			{
				result.Append(++added == 1 ? "(" : ", ");
				result.Append(details);
			}

			if (added > 0)
			{
				result.Append(')');
			}

			return result.ToString();
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}

		/// <summary>
		/// All three supported types share offset 0, so a match returns base.Address and any other
		/// type returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(BGSVoiceType)) offset = 0;

			if (t == typeof(TESForm)) offset = 0;

			if (t == typeof(BaseFormComponent)) offset = 0;

			if (offset != null)
			{
				return base.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
