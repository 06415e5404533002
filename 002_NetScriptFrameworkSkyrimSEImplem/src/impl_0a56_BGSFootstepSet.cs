/*
 * Wraps a footstep set form in native memory. The common form fields are read at fixed offsets,
 * and the name, editor id and flag queries go through virtual or __VIDS-resolved calls, which take
 * the TESForm address from Cast. The set's own data is a single pointer at 32, returned raw.
 * ToString joins the editor id, name, hex FormId and source file names into a parenthesised label.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	
	sealed class impl_0a56_BGSFootstepSet : NetScriptFramework.VirtualObject,
		BGSFootstepSet
	{
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				return MemoryObject.FromAddress<TESFileContainer>(Address + 8);
			}
		}
		uint TESForm.FormFlags
		{
			get
			{
				return Memory.ReadUInt32(Address + 16);
			}
		}
		uint TESForm.FormId
		{
			get
			{
				return Memory.ReadUInt32(Address + 20);
			}
		}
		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				// FormGameFlags is read as 2 bytes at 24 and converted straight to the enum,
				// without checking its range.
				return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 24);
			}
		}
		FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)Memory.ReadUInt8(Address + 26);
			}
		}
		String TESForm.EditorId
		{
			get
			{
				// Calls virtual function 400. A zero result is returned as null rather than being
				// read as a string.
				var retAddress = this.InvokeVTableThisCall<TESForm>(400);
				if (retAddress == IntPtr.Zero) return null;
				return Memory.ReadString(retAddress);
			}
		}
		Int32 TESForm.GoldValue
		{
			get
			{
				var thisAddress = this.Cast<TESForm>();
				if (thisAddress == IntPtr.Zero) throw new NullReferenceException("this");
				// The TESForm view is checked before the call, so an unmapped view throws instead
				// of passing zero to native code.
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, thisAddress).ToInt32Safe();
			}
		}
		Boolean TESForm.Has3D
		{
			get
			{
				return this.InvokeVTableThisCall<TESForm>(312).ToBool();
			}
		}
		public Boolean HasKeyword(BGSKeyword keyword)
		{
			var thisAddress = this.Cast<TESForm>();
			if (thisAddress == IntPtr.Zero) throw new NullReferenceException("this");
			if (keyword == null) throw new ArgumentNullException("keyword");
			var keywordPtr = keyword.Cast<BGSKeyword>();
			// A keyword object whose BGSKeyword view maps to zero raises InvalidCastException, not
			// ArgumentNullException.
			if (keywordPtr == IntPtr.Zero) throw new InvalidCastException("keyword to BGSKeyword");
			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, thisAddress, keywordPtr).ToBool();
		}
		public Boolean HasKeywordText(String keyword)
		{
			if (keyword == null) throw new ArgumentNullException("keyword");
			// This returns true as soon as any cached keyword for the text matches. It returns
			// false when none match or the lookup is empty.
			foreach (var k in KeywordCache.Get(keyword)) if (HasKeyword(k)) return true;
			return false;
		}
		String TESForm.Name
		{
			get
			{
				// The 16-byte buffer is zeroed before the call and freed after the string has been
				// read.
				using (var tempBuffer = Memory.Allocate(16, 0, false))
				{
					tempBuffer.Zero();
					var retAddress = this.InvokeVTableThisCall<TESForm>(368,
						tempBuffer.Address);
					return retAddress == IntPtr.Zero ? null : Memory.ReadString(retAddress);
				}
			}
		}
		Boolean TESForm.PlayerKnows
		{
			get
			{
				return this.InvokeVTableThisCall<TESForm>(184).ToBool();
			}
		}
		IntPtr BGSFootstepSet.Entries
		{
			get
			{
				// Entries returns the raw pointer stored at 32, with no wrapping and no element
				// count, so the caller must know its layout.
				return Memory.ReadPointer(Address + 32);
			}
		}
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2646);
			}
		}
		public override String ToString()
		{
			var sb = new System.Text.StringBuilder(128);
			Int32 append = 0;
			sb.Append(base.ToString());
			String str = null;
			var addTmp = new System.Text.StringBuilder(128);
			{
				// Example: EditorId Foo with no name gives Name: Foo, FormId: 00000ABC. A name
				// alone gives Name: `Bar`, with no leading space.
				var asBase = (TESForm)this;
				var part = asBase.EditorId;
				if (!String.IsNullOrEmpty(part))
				{
					addTmp.Append(part);
				}
				part = asBase.Name;
				if (!String.IsNullOrEmpty(part))
				{
					if (addTmp.Length != 0) addTmp.Append(" ");
					addTmp.Append("`");
					addTmp.Append(part);
					addTmp.Append("`");
				}
				if (addTmp.Length != 0)
				{
					addTmp.Insert(0, "Name: ");
					addTmp.Append(", ");
				}
				addTmp.Append("FormId: ");
				addTmp.Append(asBase.FormId.ToString("X8"));
				var sourceFiles = asBase.FormSourceFiles;
				if (sourceFiles != null)
				{
					var fileArray = sourceFiles.FileArray;
					if (fileArray != null)
					{
						var files = new System.Collections.Generic.List<String>(4);
						foreach (var f in fileArray)
						{
							part = f.Name;
							if (String.IsNullOrEmpty(part)) continue;
							files.Add(part);
						}
						// Reversing means an array holding A then B prints File: `B <- A`. A
						// single file prints as is.
						if (files.Count > 1) files.Reverse();
						if (files.Count != 0)
						{
							addTmp.Append(", File: `");
							addTmp.Append(String.Join(" <- ", files));
							addTmp.Append("`");
						}
					}
				}
				str = addTmp.ToString();
			}
			if (str != null && str.Length != 0)
			{
				sb.Append(++append == 1 ? "(" : ", ");
				sb.Append(str);
			}
			// FormId always produces text, so the closing parenthesis is always added.
			if (append != 0) sb.Append(")");
			return sb.ToString();
		}
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Only the form itself is added; the memory that Entries points to is not gathered.
			gatherer.Add(this);
		}
		public override IntPtr Cast<T>()
		{
			// All three views share offset 0. Any other type gives IntPtr.Zero, which the form
			// calls turn into exceptions.
			var tType = typeof(T);
			Int32? offset = null;
			if (tType == typeof(BGSFootstepSet)) offset = 0;
			if (tType == typeof(TESForm)) offset = 0;
			if (tType == typeof(BaseFormComponent)) offset = 0;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
