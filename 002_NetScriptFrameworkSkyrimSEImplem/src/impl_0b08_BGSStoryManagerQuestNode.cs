using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of BGSStoryManagerQuestNode.
	/// RTTI Type: BGSStoryManagerQuestNode
	/// Base type: BGSStoryManagerNodeBase
	/// </summary>
	internal sealed class impl_0b08_BGSStoryManagerQuestNode : NetScriptFramework.VirtualObject, BGSStoryManagerQuestNode
	{
		#region BGSStoryManagerNodeBase

		/// <summary>
		/// [RTTI] Gets parent node.
		/// </summary>
		BGSStoryManagerBranchNode BGSStoryManagerNodeBase.ParentNode
		{
			get
			{
				// Reads the pointer stored at offset 40 and wraps whatever it points to; a zero
				// pointer is passed straight to FromAddress.
				return MemoryObject.FromAddress<BGSStoryManagerBranchNode>(Memory.ReadPointer(Address + 40));
			}
		}
		/// <summary>
		/// [RTTI] Gets previous sibling node.
		/// </summary>
		BGSStoryManagerNodeBase BGSStoryManagerNodeBase.PreviousSibling
		{
			get
			{
				return MemoryObject.FromAddress<BGSStoryManagerNodeBase>(Memory.ReadPointer(Address + 48));
			}
		}
		/// <summary>
		/// [RTTI] Gets max quests that this node can run.
		/// </summary>
		int BGSStoryManagerNodeBase.MaxQuests
		{
			get
			{
				return Memory.ReadInt32(Address + 56);
			}
		}
		/// <summary>
		/// [RTTI] Gets node data flags.
		/// </summary>
		BGSStoryManagerNodeBase.DataNodeFlags BGSStoryManagerNodeBase.NodeFlags
		{
			get
			{
				// The flags are a 16-bit field at offset 60, packed next to the quest flags at 62,
				// so widening either read would overlap its neighbour.
				return (BGSStoryManagerNodeBase.DataNodeFlags)Memory.ReadUInt16(Address + 60);
			}
		}
		/// <summary>
		/// [RTTI] Gets quest flags.
		/// </summary>
		BGSStoryManagerNodeBase.DataQuestFlags BGSStoryManagerNodeBase.QuestFlags
		{
			get
			{
				return (BGSStoryManagerNodeBase.DataQuestFlags)Memory.ReadUInt16(Address + 62);
			}
		}
		/// <summary>
		/// [RTTI] Gets conditions attached to this node.
		/// </summary>
		TESCondition BGSStoryManagerNodeBase.Conditions
		{
			get
			{
				// The conditions are embedded in this object at offset 64, so the wrapper is built
				// on this object's own address, not on a pointer read from it.
				return MemoryObject.FromAddress<TESCondition>(Address + 64);
			}
		}
		#endregion

		#region BGSStoryManagerQuestNode
		/// <summary>
		/// [RTTI] Gets quests managed by this node.
		/// </summary>
		BSTArray<TESQuest, BSTArrayHeapAllocator> BGSStoryManagerQuestNode.Quests
		{
			get
			{
				// The array header sits inline at 72; the hash map at 96 begins 24 bytes later, so
				// the array header occupies offsets 72 to 95.
				return MemoryObject.FromAddress<BSTArray<TESQuest, BSTArrayHeapAllocator>>(Address + 72);
			}
		}

		/// <summary>
		/// [RTTI] Gets per quest flags.
		/// </summary>
		BSTHashMap2<TESQuest, uint> BGSStoryManagerQuestNode.PerQuestFlags
		{
			get
			{
				return MemoryObject.FromAddress<BSTHashMap2<TESQuest, uint>>(Address + 96);
			}
		}

		/// <summary>
		/// [RTTI] Gets per quest hours until reset.
		/// </summary>
		BSTHashMap2<TESQuest, float> BGSStoryManagerQuestNode.PerQuestHoursUntilReset
		{
			get
			{
				// The two hash maps are 48 bytes apart (96 and 144), and the next field follows at
				// 192, so each map occupies 48 bytes.
				return MemoryObject.FromAddress<BSTHashMap2<TESQuest, float>>(Address + 144);
			}
		}

		/// <summary>
		/// [RTTI] Gets the number of quests to start from this node at once.
		/// </summary>
		int BGSStoryManagerQuestNode.NumQuestsToStart
		{
			get
			{
				return Memory.ReadInt32(Address + 192);
			}
		}

		/// <summary>
		/// [RTTI] Gets children's last running times.
		/// </summary>
		BSTArray<float, BSTArrayHeapAllocator> BGSStoryManagerQuestNode.ChildrenLastRun
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<float, BSTArrayHeapAllocator>>(Address + 200);
			}
		}
		#endregion
		#region BGSStoryManagerTreeForm
		/// <summary>
		/// [RTTI] Gets the last visitor ID.
		/// </summary>
		uint BGSStoryManagerTreeForm.LastVisitorId
		{
			get
			{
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
				// Virtual table slot at byte offset 400; a zero return means there is no editor ID
				// and maps to null.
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

				// The native function takes the form pointer taken from Cast, which must be
				// nonzero or the getter throws first.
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
			// The keyword object must expose a BGSKeyword view; a zero pointer is rejected here
			// before any native call.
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

			// Returns on the first match; an empty result from the cache gives false.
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
				// The 16-byte buffer is zeroed and handed to the virtual call at slot 368; it is
				// freed when the using block ends, after the string has been read.
				using (MemoryAllocation structBuffer = Memory.Allocate(16))
				{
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2824u);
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
				// "Name: " is only prefixed when an editor ID or name was found, so a form with
				// neither prints just "FormId: XXXXXXXX".
				if (nameAndEditorId.Length != 0)
				{
					nameAndEditorId.Insert(0, "Name: ");
					nameAndEditorId.Append(", ");
				}
				nameAndEditorId.Append("FormId: ");
				// X8 pads to eight uppercase hex digits, e.g. 0x1A2B becomes 00001A2B.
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

					if (files.Count > 1)
					{
						// The file list is reversed before joining with " <- ", so with files A
						// then B the text reads "B <- A".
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
				// The counter opens the parenthesis on the first attribute; the closing one is
				// added below only when something was appended.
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
			// Every supported view starts at offset 0 because they share this object's start;
			// unsupported types yield IntPtr.Zero.
			if (__type == typeof(BGSStoryManagerQuestNode))
			{
				__offset = 0;
			}
			if (__type == typeof(BGSStoryManagerNodeBase))
			{
				__offset = 0;
			}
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
