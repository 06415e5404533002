using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of BGSStoryManagerTreeForm.
	/// RTTI Type: BGSStoryManagerTreeForm
	/// Base type: TESForm
	/// </summary>
	internal sealed class impl_0b09_BGSStoryManagerTreeForm : NetScriptFramework.VirtualObject, BGSStoryManagerTreeForm
	{
		#region BGSStoryManagerTreeForm
		/// <summary>
		/// [RTTI] Gets the last visitor ID.
		/// </summary>
		uint BGSStoryManagerTreeForm.LastVisitorId
		{
			get
			{
				// Same offset 32 as the quest node's LastVisitorId; both sit on the same TESForm
				// layout.
				return Memory.ReadUInt32(Address + 32);
			}
		}
		#endregion
		#region TESForm
		/// <summary>
		/// [RTTI] Gets the source files of the form.
		/// </summary>
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				return MemoryObject.FromAddress<TESFileContainer>(Address + 8);
			}
		}

		/// <summary>
		/// [RTTI] Gets the flags of the form.
		/// </summary>
		uint TESForm.FormFlags
		{
			get
			{
				return Memory.ReadUInt32(Address + 16);
			}
		}

		/// <summary>
		/// [RTTI] Gets the FormID of the form.
		/// </summary>
		uint TESForm.FormId
		{
			get
			{
				return Memory.ReadUInt32(Address + 20);
			}
		}

		/// <summary>
		/// [RTTI] Gets the in-game form flags of the form.
		/// </summary>
		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 24);
			}
		}

		/// <summary>
		/// [RTTI] Gets the form type.
		/// </summary>
		FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)Memory.ReadUInt8(Address + 26);
			}
		}

		/// <summary>
		/// [RTTI] Gets the editor ID of the form.
		/// </summary>
		/// <returns>The editor ID or null if not found.</returns>
		string TESForm.EditorId
		{
			get
			{
				// Virtual table slot at byte offset 400; zero means no editor ID and gives null.
				nint ptr = InvokeVTableThisCall<TESForm>(400);
				if (ptr == IntPtr.Zero)
				{
					return null;
				}

				return Memory.ReadString(ptr, false);
			}
		}

		/// <summary>
		/// [RTTI] Gets the gold value of the form.
		/// </summary>
		/// <returns>The gold value.</returns>
		int TESForm.GoldValue
		{
			get
			{
				nint thisPtr = Cast<TESForm>();
				if (thisPtr == IntPtr.Zero) { throw new NullReferenceException("this"); }

				// The native function is given the TESForm view pointer; a zero pointer throws
				// before the call.
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, thisPtr).ToInt32Safe();
			}
		}

		/// <summary>
		/// [RTTI] Gets a value indicating whether 3D model exists for this form.
		/// </summary>
		bool TESForm.Has3D
		{
			get
			{
				return InvokeVTableThisCall<TESForm>(312).ToBool();
			}
		}

		/// <summary>
		/// Checks if this form has the given keyword.
		/// </summary>
		/// <param name="keyword">The keyword to check.</param>
		/// <returns>True if keyword was found on the form.</returns>
		public bool HasKeyword(BGSKeyword keyword)
		{
			nint thisPtr = Cast<TESForm>();
			if (thisPtr == IntPtr.Zero) { throw new NullReferenceException("this"); }
			if (keyword == null) { throw new ArgumentNullException("keyword"); }

			nint param1 = keyword.Cast<BGSKeyword>();
			// A keyword that cannot be viewed as BGSKeyword is rejected rather than passed on as
			// zero.
			if (param1 == IntPtr.Zero) { throw new InvalidCastException("keyword to BGSKeyword"); }

			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, thisPtr, param1).ToBool();
		}

		/// <summary>
		/// Checks if form has keyword that is equal to the given text.
		/// </summary>
		/// <param name="keyword">The keyword to check.</param>
		/// <returns>True if keyword was found on the form.</returns>
		public bool HasKeywordText(string keyword)
		{
			if (keyword == null) { throw new ArgumentNullException("keyword"); }

			// Stops on the first keyword the form holds; no matching keywords gives false.
			foreach (BGSKeyword kw in KeywordCache.Get(keyword))
			{
				if (HasKeyword(kw))
				{
					return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// [RTTI] Gets the name of the form.
		/// </summary>
		/// <returns>The name or null if not found.</returns>
		string TESForm.Name
		{
			get
			{
				using (MemoryAllocation structBuffer = Memory.Allocate(16))
				{
					// Zeroed 16-byte buffer passed to virtual slot 368; the string is read before
					// the buffer is freed.
					structBuffer.Zero();

					nint ptr = InvokeVTableThisCall<TESForm>(368, structBuffer.Address);
					return ptr == IntPtr.Zero ? null : Memory.ReadString(ptr, false);
				}
			}
		}

		/// <summary>
		/// [RTTI] Gets a value indicating whether this form is known by user.
		/// </summary>
		bool TESForm.PlayerKnows
		{
			get
			{
				return InvokeVTableThisCall<TESForm>(184).ToBool();
			}
		}
		#endregion

		/// <summary>
		/// Gets the type infos of this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2825u);
			}
		}

		/// <summary>
		/// Gets a string that describes this object.
		/// </summary>
		/// <returns>A string that describes this object.</returns>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder(128);
			int attribCount = 0;

			builder.Append(base.ToString());

			// Append name and editor ID
			string nameAndEditorIdStr = null;
			StringBuilder nameAndEditorId = new StringBuilder(128);
			TESForm form = (TESForm)this;
			{
				string str = form.EditorId;
				if (!string.IsNullOrEmpty(str))
				{
					nameAndEditorId.Append(str);
				}
			}
			{
				string str = form.Name;
				if (!string.IsNullOrEmpty(str))
				{
					if (nameAndEditorId.Length != 0)
					{
						nameAndEditorId.Append(' ');
					}

					nameAndEditorId.Append('`');
					nameAndEditorId.Append(str);
					nameAndEditorId.Append('`');
				}
			}
			{
				// "Name: " is only prefixed when an editor ID or name exists; otherwise only the
				// form ID is printed.
				if (nameAndEditorId.Length != 0)
				{
					nameAndEditorId.Insert(0, "Name: ");
					nameAndEditorId.Append(", ");
				}
				nameAndEditorId.Append("FormId: ");
				nameAndEditorId.Append(form.FormId.ToString("X8"));
			}

			// Append file list
			TESFileContainer container = form.FormSourceFiles;
			if (container != null)
			{
				TESFileArray array = container.FileArray;
				if (array != null)
				{
					List<string> files = new List<string>(4);
					foreach (TESFile file in array)
					{
						string name = file.Name;
						if (!string.IsNullOrEmpty(name))
						{
							files.Add(name);
						}
					}

					// Reversal makes the join print the list back to front, e.g. A, B becomes "B
					// <- A".
					if (files.Count > 1)
					{
						files.Reverse();
					}

					if (files.Count > 0)
					{
						nameAndEditorId.Append(", File: `");
						nameAndEditorId.Append(string.Join(" <- ", files));
						nameAndEditorId.Append('`');
					}
				}
			}
			nameAndEditorIdStr = nameAndEditorId.ToString();
			if (nameAndEditorIdStr != null && nameAndEditorIdStr.Length != 0)
			{
				// The first attribute opens the parenthesis, which is closed below only if
				// attribCount rose above zero.
				builder.Append(++attribCount == 1 ? "(" : ", ");
				builder.Append(nameAndEditorIdStr);
			}

			// Match format tag
			if (attribCount > 0)
			{
				builder.Append(')');
			}

			return builder.ToString();
		}

		/// <summary>
		/// Gathers interesting crash log objects that relate to this object at a specific address.
		/// </summary>
		/// <param name="gatherer">Helper object used to add objects to the report.</param>
		public override void GatherObjectsForCrashLog(NetScriptFramework.InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}

		/// <summary>
		/// Returns a pointer to the specified type.
		/// </summary>
		/// <typeparam name="T">Specific type</typeparam>
		/// <returns>Pointer to that type. If the type is not supported by this class then the result is null (IntPtr.Zero).</returns>
		public override nint Cast<T>()
		{
			Type __type = typeof(T);
			
			int? __offset = null;
			// All three views share offset 0; any other type gives IntPtr.Zero.
			if (__type == typeof(BGSStoryManagerTreeForm))
			{
				__offset = 0;
			}
			if (__type == typeof(TESForm))
			{
				__offset = 0;
			}
			if (__type == typeof(BaseFormComponent))
			{
				__offset = 0;
			}
			if (__offset.HasValue)
			{
				return Address + __offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
