/*
 * Wraps a native debris record at Address, giving the shared form fields at fixed offsets,
 * vtable-slot and native-function accessors, and a list of debris data. ToString combines
 * EditorId, Name, FormId and source file names into one label. Cast maps each interface to its
 * offset inside the object. The preloadable part starts 0x20 bytes in, while the other interfaces
 * start at Address itself.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using System;
	using System.Text;
	
	internal sealed class impl_0a3d_BGSDebris : VirtualObject, BGSDebris, TESForm, BaseFormComponent,
			BGSPreloadable
	{
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				return MemoryObject.FromAddress<TESFileContainer>(this.Address + 8);
			}
		}
		/// <summary>
		/// Read as a raw 32-bit value and not cast to any enum.
		/// </summary>
		uint TESForm.FormFlags
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 16, false);
			}
		}
		uint TESForm.FormId
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 20, false);
			}
		}
		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				// The game flags are 16 bits at +24, and the form type is the single byte right
				// after them at +26.
				return (TESForm.InGameFormFlags)Memory.ReadUInt16(this.Address + 24, false);
			}
		}
		FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)Memory.ReadUInt8(this.Address + 26, false);
			}
		}
		string TESForm.EditorId
		{
			get
			{
				// Slot 400 returns a pointer to the editor ID text, or zero, which is reported as
				// null.
				IntPtr ptr = InvokeVTableThisCall<TESForm>(400, new InvokeArgument[0]);
				if(ptr == IntPtr.Zero)
				{
					return null;
				}
				return Memory.ReadString(ptr, false, false);
			}
		}
		int TESForm.GoldValue
		{
			get
			{
				// Throws only when the wrapper's Address is zero, because Cast<TESForm> adds
				// offset zero.
				IntPtr ptr1 = this.Cast<TESForm>();
				if(ptr1 == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, ptr1).ToInt32Safe();
			}
		}
		bool TESForm.Has3D
		{
			get
			{
				// Slot 312 takes no arguments, and its returned pointer-sized value is read as a
				// boolean.
				return InvokeVTableThisCall<TESForm>(312, new InvokeArgument[0]).ToBool();
			}
		}

		public bool HasKeyword(BGSKeyword keyword)
		{
			IntPtr ptr1 = this.Cast<TESForm>();
			if(ptr1 == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			if(keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			// The keyword is turned into its native pointer before the call. A keyword whose Cast
			// fails raises InvalidCastException instead of passing zero.
			IntPtr ptr2 = keyword.Cast<BGSKeyword>();
			if(ptr2 == IntPtr.Zero)
			{
				throw new InvalidCastException("keyword to BGSKeyword");
			}
			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, ptr1, ptr2).ToBool();
		}
		public bool HasKeywordText(string keyword)
		{
			if(keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			// Text is resolved to keyword objects through KeywordCache. Matching stops at the
			// first keyword this form has.
			foreach(BGSKeyword kw in KeywordCache.Get(keyword))
			{
				if(HasKeyword(kw))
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
				// Slot 368 receives the address of a zeroed 16-byte scratch buffer. The returned
				// text pointer is read before the buffer is released.
				using(MemoryAllocation ns0 = Memory.Allocate(16, 0, false))
				{
					ns0.Zero();
					IntPtr ptr1 = InvokeVTableThisCall<TESForm>(368, ns0.Address);
					if(ptr1 != IntPtr.Zero)
					{
						return Memory.ReadString(ptr1, false, false);
					}
					else
					{
						return null;
					}
				}
			}
		}
		bool TESForm.PlayerKnows
		{
			get
			{
				return InvokeVTableThisCall<TESForm>(184, new InvokeArgument[0]).ToBool();
			}
		}
		BSSimpleList<BGSDebrisData> BGSDebris.Data
		{
			get
			{
				// The list header is embedded at +40 and wrapped in place, so walking it reads
				// current game memory.
				return MemoryObject.FromAddress<BSSimpleList<BGSDebrisData>>(this.Address + 40);
			}
		}
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0A3D);
			}
		}
		public override string ToString()
		{
			StringBuilder ns0 = new StringBuilder(0x80);
			int num1 = 0;
			ns0.Append(base.ToString());
			string text1 = null;
			StringBuilder ns1 = new StringBuilder(0x80);
			TESForm formVar = this;
			string text2 = formVar.EditorId;
			if(!String.IsNullOrEmpty(text2))
			{
				ns1.Append(text2);
			}
			string text3 = formVar.Name;
			if(!String.IsNullOrEmpty(text3))
			{
				if(ns1.Length > 0)
				{
					ns1.Append(" ");
				}
				ns1.Append("`");
				ns1.Append(text3);
				ns1.Append("`");
			}
			if(ns1.Length > 0)
			{
				ns1.Insert(0, "Name: ");
				ns1.Append(", ");
			}
			ns1.Append("FormId: ");
			ns1.Append(formVar.FormId.ToString("X8"));
			// Source files come from the container's array. Unnamed entries are skipped, and if
			// none remain the File part is omitted.
			TESFileContainer fileContainerVar1 = formVar.FormSourceFiles;
			if(fileContainerVar1 != null)
			{
				TESFileArray fileArrayVar1 = fileContainerVar1.FileArray;
				if(fileArrayVar1 != null)
				{
					global::System.Collections.Generic.List<string> list1 = new global::System.Collections.Generic.List<string>(4);
					foreach(TESFile fileVar1 in fileArrayVar1)
					{
						string text4 = fileVar1.Name;
						if(!String.IsNullOrEmpty(text4))
						{
							list1.Add(text4);
						}
					}
					if(list1.Count > 1)
					{
						list1.Reverse();
					}
					if(list1.Count > 0)
					{
						ns1.Append(", File: `");
						ns1.Append(String.Join(" <- ", list1));
						ns1.Append("`");
					}
				}
			}
			// Text1 always contains "FormId: ", so the result always ends with the parenthesised
			// part.
			text1 = ns1.ToString();
			if((text1 != null) && (text1.Length > 0))
			{
				ns0.Append((++num1 == 0x01) ? "(" : ", ");
				ns0.Append(text1);
			}
			if(num1 > 0)
			{
				ns0.Append(")");
			}
			return ns0.ToString();
		}
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}
		public override IntPtr Cast<T>()
		{
			global::System.Type type1 = typeof(T);
			int? nullable1 = null;
			if(type1 == typeof(BGSDebris))
			{
				nullable1 = 0x00000000;
			}
			if(type1 == typeof(TESForm))
			{
				nullable1 = 0x00000000;
			}
			if(type1 == typeof(BaseFormComponent))
			{
				nullable1 = 0x00000000;
			}
			// BGSPreloadable is the only interface here at a nonzero offset. Casting to it yields
			// Address+0x20, not Address.
			if(type1 == typeof(BGSPreloadable))
			{
				nullable1 = 0x00000020;
			}
			if(nullable1 != null)
			{
				return this.Address + nullable1.Value;
			}
			return IntPtr.Zero;
		}
	}
}
