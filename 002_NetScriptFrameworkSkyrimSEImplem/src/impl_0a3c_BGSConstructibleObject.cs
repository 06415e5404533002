/*
 * Wraps a native constructible-object record at Address and exposes it through the form interfaces
 * by reading fields at fixed offsets, calling vtable slots and calling native functions looked up
 * by ID. Each field accessor reads live memory on every call and caches nothing. ToString builds
 * its label from EditorId, Name, FormId and FormSourceFiles. Cast maps each supported interface to
 * an offset from Address. GoldValue and HasKeyword call Cast first and throw when it yields zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using System;
	using System.Text;
	
	internal sealed class impl_0a3c_BGSConstructibleObject : VirtualObject, BGSConstructibleObject, TESForm,
			BaseFormComponent
	{
		/// <summary>
		/// Returns a view over the bytes at Address+8 rather than following a pointer, so the
		/// container lives inside this object.
		/// </summary>
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				return MemoryObject.FromAddress<TESFileContainer>(this.Address + 8);
			}
		}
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
				// Vtable slot 400 takes no arguments. A zero result is returned as null instead of
				// being read as a string.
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
				// Cast<TESForm> yields Address plus zero, so this check fails only when the
				// wrapper's own Address is zero.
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
			IntPtr ptr2 = keyword.Cast<BGSKeyword>();
			if(ptr2 == IntPtr.Zero)
			{
				throw new InvalidCastException("keyword to BGSKeyword");
			}
			// Both pointers are passed to the native function in this order, and any nonzero
			// result becomes true.
			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, ptr1, ptr2).ToBool();
		}
		public bool HasKeywordText(string keyword)
		{
			if(keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			// The cache can yield several keywords for one text. The loop returns on the first one
			// the form has, so an empty result gives false. Each pass repeats HasKeyword's own
			// checks.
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
				// The 16-byte zeroed buffer is passed to slot 368 and freed when the using block
				// ends, so the string must be read inside the block.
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
		TESContainer BGSConstructibleObject.Requirements
		{
			get
			{
				return MemoryObject.FromAddress<TESContainer>(this.Address + 32);
			}
		}
		TESCondition BGSConstructibleObject.Conditions
		{
			get
			{
				return MemoryObject.FromAddress<TESCondition>(this.Address + 56);
			}
		}
		TESForm BGSConstructibleObject.CreatedItem
		{
			get
			{
				// Reads the pointer stored at +64 and wraps it. The setter stores the
				// Cast<TESForm> result, or zero when the value is null.
				return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(this.Address + 64, false));
			}
			set
			{
				Memory.WritePointer(this.Address + 64, (value != null) ? value.Cast<TESForm>() : IntPtr.Zero, false);
			}
		}
		BGSKeyword BGSConstructibleObject.CraftingStationKeyword
		{
			get
			{
				return MemoryObject.FromAddress<BGSKeyword>(Memory.ReadPointer(this.Address + 72, false));
			}
			set
			{
				Memory.WritePointer(this.Address + 72, (value != null) ? value.Cast<BGSKeyword>() : IntPtr.Zero, false);
			}
		}
		short BGSConstructibleObject.CreatedCount
		{
			get
			{
				// Stored as a signed 16-bit value, so counts range from -32768 to 32767.
				return Memory.ReadInt16(this.Address + 80, false);
			}
			set
			{
				Memory.WriteInt16(this.Address + 80, value, false);
			}
		}
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The type ID 0x0A3C is the same one this class's name carries.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0A3C);
			}
		}
		public override string ToString()
		{
			// Example: EditorId "A", Name "B", FormId 0x12 gives "<base>(Name: A `B`, FormId:
			// 00000012)". Text1 always holds the FormId part, so num1 ends at 1 and the
			// parentheses always appear.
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
					// Files are reversed so the last one comes first. For example, files X then Y
					// print as "Y <- X". Entries with empty names are dropped before the count is
					// taken.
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
			// All three interfaces sit at offset zero. Any other type falls through to
			// IntPtr.Zero, which callers treat as a failed cast.
			if(type1 == typeof(BGSConstructibleObject))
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
			if(nullable1 != null)
			{
				return this.Address + nullable1.Value;
			}
			return IntPtr.Zero;
		}
	}
}
