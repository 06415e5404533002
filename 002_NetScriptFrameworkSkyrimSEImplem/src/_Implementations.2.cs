/*
 * Managed wrappers are built over native game objects located at a base address. Each property
 * either reads a field at a fixed byte offset, calls a virtual-table slot, or invokes a native
 * function looked up by id. Each class's Cast<T> maps a requested interface type to an offset from
 * that address and returns IntPtr.Zero for any type it does not list. Members that need a native
 * pointer cast first and throw when the cast yields zero. The outfit's ToString puts the editor
 * id, the display name, the form id and the chain of source files into one line.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// ---- Begin: 0A8B_BGSOpenCloseForm ----

	internal sealed class impl_0a8b_BGSOpenCloseForm : VirtualObject, BGSOpenCloseForm
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2699U);
			}
		}

		/// <summary>
		/// Only BGSOpenCloseForm is accepted, at offset zero. Any other T yields IntPtr.Zero, which
		/// the members that need a pointer treat as a failed cast.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(BGSOpenCloseForm))
			{
				num = new int?(0);
			}
			if (num == null)
			{
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}

	// ---- End: 0A8B_BGSOpenCloseForm ----

	// ---- Begin: 0A8C_BGSOutfit ----

	internal sealed class impl_0a8c_BGSOutfit : VirtualObject, BGSOutfit
	{
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				// The file container is embedded at offset 8, so the wrapper is made directly over
				// base+8. The override pack lists below instead read a pointer stored at their
				// offset.
				return MemoryObject.FromAddress<TESFileContainer>(base.Address + 8);
			}
		}

		uint TESForm.FormFlags
		{
			get
			{
				return Memory.ReadUInt32(base.Address + 16, false);
			}
		}

		uint TESForm.FormId
		{
			get
			{
				return Memory.ReadUInt32(base.Address + 20, false);
			}
		}

		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				return (TESForm.InGameFormFlags)Memory.ReadUInt16(base.Address + 24, false);
			}
		}

		FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)Memory.ReadUInt8(base.Address + 26, false);
			}
		}

		string TESForm.EditorId
		{
			get
			{
				// Slot 400 returns a pointer to a native string. A zero pointer becomes null
				// without any read.
				IntPtr intPtr = base.InvokeVTableThisCall<TESForm>(400, new InvokeArgument[0]);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Memory.ReadString(intPtr, false, false);
			}
		}

		int TESForm.GoldValue
		{
			get
			{
				IntPtr intPtr = this.Cast<TESForm>();
				if (intPtr == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				// The native function receives two zero arguments followed by the form pointer.
				// Its pointer-sized result is narrowed to int through ToInt32Safe.
				return _IntPtrExtensions.ToInt32Safe(Memory.InvokeCdecl(__VIDS.VID55288.Value, new InvokeArgument[]
				{
					0,
					0,
					intPtr
				}));
			}
		}

		bool TESForm.Has3D
		{
			get
			{
				return _IntPtrExtensions.ToBool(base.InvokeVTableThisCall<TESForm>(312, new InvokeArgument[0]));
			}
		}

		/// <summary>
		/// The checks run in a fixed order: this form's pointer first, then a null keyword, then
		/// the keyword's cast. The first one that fails decides which exception is thrown.
		/// </summary>
		public bool HasKeyword(BGSKeyword keyword)
		{
			IntPtr intPtr = this.Cast<TESForm>();
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			IntPtr intPtr2 = keyword.Cast<BGSKeyword>();
			if (intPtr2 == IntPtr.Zero)
			{
				throw new InvalidCastException("keyword to BGSKeyword");
			}
			return _IntPtrExtensions.ToBool(Memory.InvokeCdecl(__VIDS.VID55289.Value, new InvokeArgument[]
			{
				0,
				0,
				intPtr,
				intPtr2
			}));
		}

		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			// KeywordCache.Get can yield several keyword forms for one text. The method returns
			// true on the first one this form has, and false when none match or the result is
			// empty.
			foreach (BGSKeyword keyword2 in KeywordCache.Get(keyword))
			{
				if (HasKeyword(keyword2))
				{
					return true;
				}
			}
			return false;
		}

		string TESForm.Name
		{
			get
			{
				string result;
				// A zeroed 16-byte buffer is passed to slot 368. The returned string is read
				// inside the using block, so the read happens while that buffer still exists.
				using (MemoryAllocation memoryAllocation = Memory.Allocate(16, 0, false))
				{
					memoryAllocation.Zero();
					IntPtr intPtr = base.InvokeVTableThisCall<TESForm>(368, new InvokeArgument[]
					{
						(InvokeArgument)memoryAllocation.Address
					});
					result = ((intPtr != IntPtr.Zero) ? Memory.ReadString(intPtr, false, false) : null);
				}
				return result;
			}
		}

		bool TESForm.PlayerKnows
		{
			get
			{
				return _IntPtrExtensions.ToBool(base.InvokeVTableThisCall<TESForm>(184, new InvokeArgument[0]));
			}
		}

		BSTArray<TESForm, BSTArrayHeapAllocator> BGSOutfit.OutfitItems
		{
			get
			{
				// The item array is embedded at offset 32 rather than reached through a pointer.
				return MemoryObject.FromAddress<BSTArray<TESForm, BSTArrayHeapAllocator>>(base.Address + 32);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2700U);
			}
		}

		/// <summary>
		/// Example: editor id "X", name "Y", form id 0x14 and files A then B give
		/// "&lt;base&gt;(Name: X `Y`, FormId: 00000014, File: `B &lt;- A`)". If both the editor id
		/// and the name are empty, the "Name: " prefix is left out.
		/// </summary>
		public override string ToString()
		{
			StringBuilder stringBuilder = new StringBuilder(128);
			int num = 0;
			stringBuilder.Append(base.ToString());
			string text = null;
			StringBuilder stringBuilder2 = new StringBuilder(128);
			TESForm tESForm = this;
			string text2 = tESForm.EditorId;
			if (!string.IsNullOrEmpty(text2))
			{
				stringBuilder2.Append(text2);
			}
			string text3 = tESForm.Name;
			if (!string.IsNullOrEmpty(text3))
			{
				if (stringBuilder2.Length != 0)
				{
					stringBuilder2.Append(" ");
				}
				stringBuilder2.Append("`");
				stringBuilder2.Append(text3);
				stringBuilder2.Append("`");
			}
			if (stringBuilder2.Length != 0)
			{
				stringBuilder2.Insert(0, "Name: ");
				stringBuilder2.Append(", ");
			}
			stringBuilder2.Append("FormId: ");
			stringBuilder2.Append(tESForm.FormId.ToString("X8"));
			TESFileContainer formSourceFiles = tESForm.FormSourceFiles;
			if (formSourceFiles != null)
			{
				TESFileArray fileArray = formSourceFiles.FileArray;
				if (fileArray != null)
				{
					List<string> list = new List<string>(4);
					using (IEnumerator<TESFile> enumerator = ((IEnumerable<TESFile>)fileArray).GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							string name = enumerator.Current.Name;
							if (!string.IsNullOrEmpty(name))
							{
								list.Add(name);
							}
						}
					}
					// Reversing puts the last listed file first, so the chain reads from the last
					// file back to the first.
					if (list.Count > 1)
					{
						list.Reverse();
					}
					if (list.Count != 0)
					{
						stringBuilder2.Append(", File: `");
						stringBuilder2.Append(string.Join(" <- ", list));
						stringBuilder2.Append("`");
					}
				}
			}
			text = stringBuilder2.ToString();
			// "FormId: " is always appended, so this text is never empty. The parentheses are
			// therefore always added after the base string, and num only reaches 1 here.
			if (text != null && text.Length != 0)
			{
				int num2 = num + 1;
				num = num2;
				stringBuilder.Append((num2 == 1) ? "(" : ", ");
				stringBuilder.Append(text);
			}
			if (num != 0)
			{
				stringBuilder.Append(")");
			}
			return stringBuilder.ToString();
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}

		/// <summary>
		/// All three supported types share offset zero, so each of them returns the base address
		/// unchanged.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(BGSOutfit))
			{
				num = new int?(0);
			}
			if (type == typeof(TESForm))
			{
				num = new int?(0);
			}
			if (type == typeof(BaseFormComponent))
			{
				num = new int?(0);
			}
			if (num == null)
			{
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}

	// ---- End: 0A8C_BGSOutfit ----

	// ---- Begin: 0A8D_BGSOverridePackCollection ----

	internal sealed class impl_0a8d_BGSOverridePackCollection : VirtualObject, BGSOverridePackCollection
	{
		BGSListForm BGSOverridePackCollection.SpectatorOverRidePackList
		{
			get
			{
				// Unlike the embedded members, each list is reached through a pointer read at its
				// offset: 8, 16, 24 and 32 for the four lists.
				return MemoryObject.FromAddress<BGSListForm>(Memory.ReadPointer(base.Address + 8, false));
			}
		}

		BGSListForm BGSOverridePackCollection.ObserveCorpseOverRidePackList
		{
			get
			{
				return MemoryObject.FromAddress<BGSListForm>(Memory.ReadPointer(base.Address + 16, false));
			}
		}

		BGSListForm BGSOverridePackCollection.GuardWarnOverRidePackList
		{
			get
			{
				return MemoryObject.FromAddress<BGSListForm>(Memory.ReadPointer(base.Address + 24, false));
			}
		}

		BGSListForm BGSOverridePackCollection.EnterCombatOverRidePackList
		{
			get
			{
				return MemoryObject.FromAddress<BGSListForm>(Memory.ReadPointer(base.Address + 32, false));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2701U);
			}
		}

		/// <summary>
		/// Both supported types map to offset zero. Any other type yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(BGSOverridePackCollection))
			{
				num = new int?(0);
			}
			if (type == typeof(BaseFormComponent))
			{
				num = new int?(0);
			}
			if (num == null)
			{
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}

	// ---- End: 0A8D_BGSOverridePackCollection ----
}
