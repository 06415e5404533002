/*
 * Exposes a native script form at Address through the Script interface. It covers TESForm identity
 * and keyword calls, plus the script header, text, data pointer, three float fields, parent quest,
 * and the referenced-object and variable lists. Every recognised view starts at Address, so Cast
 * returns the base pointer for Script, TESForm and BaseFormComponent. Virtual TESForm members go
 * through InvokeVTableThisCall, while GoldValue and HasKeyword pass the Cast<TESForm> pointer to
 * native routines. ToString assembles a label from EditorId, Name, FormId and source file names.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1883_Script : VirtualObject, Script
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6275);

		#region impl
		// Offset: 0x0
		// id: 6275
		#pragma warning disable 108
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;

			// All three views sit at offset 0. Any other type leaves offset null, so Cast returns
			// IntPtr.Zero and the TESForm-based members below throw.
			if(t == typeof(Script)) offset = 0;
			if(t == typeof(TESForm)) offset = 0;
			if(t == typeof(BaseFormComponent)) offset = 0;
			#pragma warning restore 108

			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Only this script object is handed to the gatherer; its quest, data and lists are
			// not.
			gatherer.Add(this);
		}

		public override string ToString()
		{
			// The output is base.ToString() plus one parenthesised section. With no editor id, no
			// name, FormId 0x5 and no named files, the section is "(FormId: 00000005)". It is
			// never omitted, because FormId is always written.
			StringBuilder str = new StringBuilder(128);
			int cnt = 0;
			str.Append(base.ToString());
			string asString = null;

			StringBuilder tostr = new StringBuilder(128);
			// The explicit TESForm members below are reachable only through this interface cast.
			TESForm form = (TESForm)this;

			string text;
			text = form.EditorId;
			if(!String.IsNullOrEmpty(text)) tostr.Append(text);

			text = form.Name;
			if(!String.IsNullOrEmpty(text))
			{
				if(tostr.Length != 0) tostr.Append(" ");
				tostr.Append("`");
				tostr.Append(text);
				tostr.Append("`");
			}

			// "Name: " and the trailing separator are added only when EditorId or Name contributed
			// text.
			if(tostr.Length != 0)
			{
				tostr.Insert(0, "Name: ");
				tostr.Append(", ");
			}
			tostr.Append("FormId: ");
			tostr.Append(form.FormId.ToString("X8"));
			TESFileContainer source = form.FormSourceFiles;
			if(source != null && source.FileArray != null)
			{
				var files = source.FileArray;
				List<string> fileNames = new List<string>(4);
				foreach(var file in files)
				{
					string fname = file.Name;
					if(!String.IsNullOrEmpty(fname)) fileNames.Add(fname);
				}
				// Empty file names were skipped above. The remaining names are reversed, so with
				// FileArray [A, B] the text reads "File: `B <- A`".
				if(fileNames.Count > 1) fileNames.Reverse();
				if(fileNames.Count != 0)
				{
					tostr.Append(", File: `");
					tostr.Append(String.Join(" <- ", fileNames));
					tostr.Append("`");
				}
			}
			asString = tostr.ToString();
			if(asString != null && asString.Length != 0)
			{
				str.Append(++cnt == 1 ? "(" : ", ");
				str.Append(asString);
			}

			if(cnt != 0) str.Append(")");
			return str.ToString();
		}

		// Offset: 0x8
		#pragma warning disable 108
		TESFileContainer TESForm.FormSourceFiles => FromAddress<TESFileContainer>(Address + +8);
		#pragma warning restore 108
		
		// Offset: 0x10
		#pragma warning disable 108
		uint TESForm.FormFlags => Memory.ReadUInt32(Address + +16);
		#pragma warning restore 108
		
		// Offset: 0x14
		#pragma warning disable 108
		uint TESForm.FormId => Memory.ReadUInt32(Address + +20);
		#pragma warning restore 108
		
		// Offset: 0x18
		#pragma warning disable 108
		TESForm.InGameFormFlags TESForm.FormGameFlags => (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + +24);
		#pragma warning restore 108
		
		// Offset: 0x1A
		#pragma warning disable 108
		FormTypes TESForm.FormType => (FormTypes)Memory.ReadUInt8(Address + +26);
		#pragma warning restore 108
		
		// Offset: 0x190
		#pragma warning disable 108
		string TESForm.EditorId
		{
			get
			{
				// Reads the string returned by the virtual function at vtable offset 400. A zero
				// pointer maps to null.
				IntPtr addr = InvokeVTableThisCall<TESForm>(400);
				return addr != IntPtr.Zero ? Memory.ReadString(addr, false) : (string)null;
			}
		}
		#pragma warning restore 108
		
		#pragma warning disable 108
		int TESForm.GoldValue
		{
			get
			{
				// A failed TESForm cast throws NullReferenceException before the native routine
				// runs.
				IntPtr thisCall = this.Cast<TESForm>();
				if(thisCall == IntPtr.Zero) throw new NullReferenceException("this");
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, (InvokeArgument)0, (InvokeArgument)thisCall).ToInt32Safe();
			}
		}
		#pragma warning restore 108
		
		#pragma warning disable 108
		bool TESForm.Has3D => InvokeVTableThisCall<TESForm>(312).ToBool();
		#pragma warning restore 108
		
		#pragma warning disable 108
		public bool HasKeyword(BGSKeyword keyword)
		{
			// The order matters: the this-view is checked first, then that keyword is non-null,
			// then that it can be viewed as BGSKeyword. Each failure throws a different exception
			// before the native call.
			IntPtr thisCall = this.Cast<TESForm>();
			if(thisCall == IntPtr.Zero) throw new NullReferenceException("this");
			if(keyword == null) throw new ArgumentNullException("keyword");
			IntPtr arg1 = ((IMemoryObject)keyword).Cast<BGSKeyword>();
			if(arg1 == IntPtr.Zero) throw new InvalidCastException("keyword to BGSKeyword");

			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, (InvokeArgument)0, (InvokeArgument)thisCall, (InvokeArgument)arg1).ToBool();
		}
		#pragma warning restore 108
		#pragma warning disable 108
		public bool HasKeywordText(string keyword)
		{
			if(keyword == null) throw new ArgumentNullException("keyword");

			// Stops at the first cached keyword that HasKeyword confirms. An empty lookup result
			// gives false.
			foreach(var key in KeywordCache.Get(keyword)) if(HasKeyword(key)) return true;
			return false;
		}
		#pragma warning restore 108

		// Offset: 0x170
		#pragma warning disable 108
		string TESForm.Name
		{
			get
			{
				using MemoryAllocation alloc = Memory.Allocate(16);
				// The zeroed 16-byte buffer is passed to the virtual call at vtable offset 368.
				// The returned string is read before the buffer is released when the getter exits.
				alloc.Zero();
				IntPtr addr = InvokeVTableThisCall<TESForm>(368, (InvokeArgument)alloc.Address);
				return addr != IntPtr.Zero ? Memory.ReadString(addr, false) : (string)null;
			}
		}
		#pragma warning restore 108
		
		// Offset: 0xB8
		#pragma warning disable 108
		bool TESForm.PlayerKnows => InvokeVTableThisCall<TESForm>(184).ToBool();
		#pragma warning restore 108
		
		// Offset: 0x20
		#pragma warning disable 108
		ScriptHeader Script.Header => FromAddress<ScriptHeader>(Address + +32);
		#pragma warning restore 108
		
		// Offset: 0x38
		#pragma warning disable 108
		string Script.Text
		{
			get
			{
				// Offset 56 holds a pointer to the text. When that pointer is zero, Text is null
				// rather than a read at address zero.
				IntPtr addr = Address + +56;
				addr = Memory.ReadPointer(addr);
				return addr != IntPtr.Zero ? Memory.ReadString(addr, false) : (string)null;
			}
		}
		#pragma warning restore 108
		
		// Offset: 0x40
		#pragma warning disable 108
		ScriptFunction.ScriptData Script.Data => FromAddress<ScriptFunction.ScriptData>(Memory.ReadPointer(Address + +64));
		#pragma warning restore 108
		
		// Offset: 0x48
		#pragma warning disable 108
		float Script.ProfilerTimer => Memory.ReadFloat(Address + +72);
		#pragma warning restore 108
		
		// Offset: 0x4C
		#pragma warning disable 108
		float Script.QuestScriptDelay => Memory.ReadFloat(Address + +76);
		#pragma warning restore 108
		
		// Offset: 0x50
		#pragma warning disable 108
		float Script.QuestScriptGetSecondsBuffer => Memory.ReadFloat(Address + +80);
		#pragma warning restore 108
		
		// Offset: 0x58
		#pragma warning disable 108
		TESQuest Script.ParentQuest => FromAddress<TESQuest>(Memory.ReadPointer(Address + +88));
		#pragma warning restore 108
		
		// Offset: 0x60
		#pragma warning disable 108
		BSSimpleList<ScriptReferencedObject> Script.ReferencedObjects => FromAddress<BSSimpleList<ScriptReferencedObject>>(Address + +96);
		#pragma warning restore 108
		
		// Offset: 0x70
		#pragma warning disable 108
		BSSimpleList<ScriptVariable> Script.Variables => FromAddress<BSSimpleList<ScriptVariable>>(Address + +112);
		#pragma warning restore 108
		#endregion
	}
}
