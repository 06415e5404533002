/*
 * Presents one native game object through the BGSLocationRefType, BGSKeyword and TESForm
 * interfaces. It reads fields at fixed byte offsets from Address and reaches native behavior
 * through vtable slots or function addresses looked up in __VIDS. Cast maps every interface it
 * recognizes to offset zero, so all views share one base pointer and any other type gets
 * IntPtr.Zero. HasKeywordText funnels each candidate through HasKeyword, and ToString combines
 * EditorId, Name, FormId and FormSourceFiles into a readable label.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_0a6f_BGSLocationRefType : VirtualObject, BGSLocationRefType
	{
		TESForm.InGameFormFlags TESForm.FormGameFlags {
			get {
				// A 16-bit flag word at offset 24, sitting just before the one-byte FormType at
				// 26.
				return (TESForm.InGameFormFlags)Memory.ReadUInt16((IntPtr)(this.Address)+24, false);
			}
		}
		
		TESFileContainer TESForm.FormSourceFiles {
			get {
				// Wraps the memory at offset 8 itself rather than following a pointer stored
				// there.
				return MemoryObject.FromAddress<TESFileContainer>((IntPtr)(this.Address)+8);
			}
		}
		
		uint TESForm.FormFlags {
			get {
				return Memory.ReadUInt32((IntPtr)(this.Address)+16, false);
			}
		}
		
		uint TESForm.FormId {
			get {
				return Memory.ReadUInt32((IntPtr)(this.Address)+20, false);
			}
		}
		
		FormTypes TESForm.FormType {
			get {
				return (FormTypes)Memory.ReadUInt8((IntPtr)(this.Address)+26, false);
			}
		}
		
		string TESForm.EditorId {
			get {
				IntPtr address = this.InvokeVTableThisCall<TESForm>(400);
				// A zero address from the vtable call gives null, not an empty string.
				return address != IntPtr.Zero ? Memory.ReadString(address, false, false) : null;
			}
		}
		
		int TESForm.GoldValue {
			get {
				IntPtr thisPtr = this.Cast<TESForm>();
				if (thisPtr == IntPtr.Zero) {
					throw new NullReferenceException("this");
				}
				// The form pointer from Cast is the only argument, and the native return value is
				// narrowed with ToInt32Safe.
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 
					0, 
					0, 
					thisPtr)
					.ToInt32Safe();
			}
		}
		
		bool TESForm.Has3D {
			get {
				return this.InvokeVTableThisCall<TESForm>(312).ToBool();
			}
		}
		
		public bool HasKeyword(BGSKeyword keyword) {
			IntPtr thisPtr = this.Cast<TESForm>();
			if (thisPtr == IntPtr.Zero) {
				throw new NullReferenceException("this");
			}
			// Casting to object forces a reference comparison, so an overloaded == on the keyword
			// type cannot affect this null check.
			if ((object)keyword == null) {
				throw new ArgumentNullException("keyword");
			}
			IntPtr keyword_ptr = keyword.Cast<BGSKeyword>();
			if (keyword_ptr == IntPtr.Zero) {
				throw new InvalidCastException("keyword to BGSKeyword");
			}
			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 
				0, 
				0, 
				thisPtr, keyword_ptr)
				.ToBool();
		}
		
		public bool HasKeywordText(string keyword) {
			if (keyword == null) {
				throw new ArgumentNullException("keyword");
			}
			// KeywordCache may yield several keywords for one text. The first one this form has
			// ends the loop, and an empty result returns false.
			foreach (BGSKeyword kw in KeywordCache.Get(keyword)) {
				if (this.HasKeyword(kw)) {
					return true;
				}
			}
			return false;
		}
		
		string TESForm.Name {
			get {
				using (MemoryAllocation bstring = Memory.Allocate(16, 0, false)) {
					bstring.Zero();
					// The 16 zeroed bytes are passed as an extra argument, and the result is read
					// before the using block releases them, so an address pointing into that
					// buffer is still readable here.
					IntPtr address = this.InvokeVTableThisCall<TESForm>(368, bstring.Address);
					return address != IntPtr.Zero ? Memory.ReadString(address, false, false) : null;
				}
			}
		}
		
		bool TESForm.PlayerKnows {
			get {
				return this.InvokeVTableThisCall<TESForm>(184).ToBool();
			}
		}
		
		BSFixedString BGSKeyword.KeywordText {
			get {
				// KeywordText is embedded at offset 32, not read through a pointer.
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)(this.Address)+32);
			}
		}
		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2671); }
		}
		
		/// <summary>
		/// Because FormId is always appended, the detail text is never empty and the result always
		/// ends in parentheses. For example, EditorId Foo, Name Bar, FormId 0x1234 and files A then
		/// B give the base text plus (Name: Foo `Bar`, FormId: 00001234, File: `B &lt;- A`).
		/// </summary>
		public override string ToString() {
			StringBuilder sb = new StringBuilder(128);
			int count = 0;
			sb.Append(base.ToString());
			
			string moreInfo = null;
			{
				StringBuilder str = new StringBuilder(128);
				TESForm obj = this;
				{
					string val = obj.EditorId;
					if (!String.IsNullOrEmpty(val)) {
						str.Append(val);
					}
				}
				{
					string val = obj.Name;
					if (!String.IsNullOrEmpty(val)) {
						if (str.Length > 0) {
							str.Append(" ");
						}
						str.Append("`");
						str.Append(val);
						str.Append("`");
					}
				}
				if (str.Length > 0) {
					str.Insert(0, "Name: ");
					str.Append(", ");
				}
				str.Append("FormId: ");
				str.Append(obj.FormId.ToString("X8"));
				{
					TESFileContainer file = obj.FormSourceFiles;
					if (file != null) {
						TESFileArray array = file.FileArray;
						if (array != null) {
							List<string> files = new List<string>(4);
							foreach (TESFile tesfile in array) {
								string val = tesfile.Name;
								if (!String.IsNullOrEmpty(val)) {
									files.Add(val);
								}
							}
							if (files.Count > 1) {
								files.Reverse();
							}
							if (files.Count > 0) {
								str.Append(", File: `");
								str.Append(String.Join(" <- ", files));
								str.Append("`");
							}
						}
					}
				}
				
				moreInfo = str.ToString();
			}
			if (moreInfo != null && moreInfo.Length > 0) {
				sb.Append((++count) == 1 ? "(" : ", ");
				sb.Append(moreInfo);
			}
			if (count != 0) {
				sb.Append(")");
			}
			return sb.ToString();
		}
		
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer) {
			gatherer.Add(this);
		}
		
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BGSLocationRefType)) {
				offset = 0;
			}
			if (type == typeof(BGSKeyword)) {
				offset = 0;
			}
			if (type == typeof(TESForm)) {
				offset = 0;
			}
			if (type == typeof(BaseFormComponent)) {
				offset = 0;
			}
			return offset.HasValue ? (IntPtr)(this.Address + offset.Value) : IntPtr.Zero;
		}
	}
}
