/*
 * Presents one native game object as BGSMaterialObject, TESForm, TESModel and BSMaterialObject,
 * reading every field at a fixed byte offset from Address. The TESForm members use the same layout
 * and native calls as other forms. Cast places the TESModel view at offset 32 and the
 * BSMaterialObject view at 72, and the model and material properties sit at offsets relative to
 * those bases. HasKeywordText relies on HasKeyword, and ToString assembles its label from
 * EditorId, Name, FormId and the source file list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_0a71_BGSMaterialObject : VirtualObject, BGSMaterialObject
	{
		TESForm.InGameFormFlags TESForm.FormGameFlags {
			get {
				return (TESForm.InGameFormFlags)Memory.ReadUInt16((IntPtr)(this.Address)+24, false);
			}
		}
		
		TESFileContainer TESForm.FormSourceFiles {
			get {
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
				return address != IntPtr.Zero ? Memory.ReadString(address, false, false) : null;
			}
		}
		
		int TESForm.GoldValue {
			get {
				IntPtr thisPtr = this.Cast<TESForm>();
				if (thisPtr == IntPtr.Zero) {
					throw new NullReferenceException("this");
				}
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
			// Reference comparison through object keeps any overloaded == out of the null check.
			// The three checks run in order, so an unusable form pointer is reported before a null
			// keyword.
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
			// Stops at the first cached keyword this form has; no cached keywords means false.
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
					// The zeroed 16-byte buffer stays alive through both the call and the string
					// read, because both happen inside the using block.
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
		
		BSFixedString TESModel.ModelName {
			get {
				// Offset 40 is the TESModel base at 32 plus 8, and the name is embedded, not
				// behind a pointer.
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)(this.Address)+40);
			}
		}
		
		BSResource.ID TESModel.Textures {
			get {
				// Unlike ModelName, this follows a pointer stored at offset 48 and wraps its
				// target.
				return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer((IntPtr)(this.Address)+48, false));
			}
		}
		
		IntPtr TESModel.Addons {
			get {
				// Returned as a raw address; no wrapper type is applied.
				return Memory.ReadPointer((IntPtr)(this.Address)+56, false);
			}
		}
		
		ushort TESModel.NumTextures {
			get {
				// NumTextures and NumAddons are two adjacent 16-bit counts at 64 and 66.
				return Memory.ReadUInt16((IntPtr)(this.Address)+64, false);
			}
		}
		
		ushort TESModel.NumAddons {
			get {
				return Memory.ReadUInt16((IntPtr)(this.Address)+66, false);
			}
		}
		
		BSMaterialObject.Data BSMaterialObject.DirectionalData {
			get {
				// Offset 80 is the BSMaterialObject base at 72 plus 8.
				return MemoryObject.FromAddress<BSMaterialObject.Data>((IntPtr)(this.Address)+80);
			}
		}
		
		BSTArray<NiPointer<NiProperty>, BSTArrayHeapAllocator> BSMaterialObject.Properties {
			get {
				// The array header is embedded at 136, which is 64 bytes into the BSMaterialObject
				// part.
				return MemoryObject.FromAddress<BSTArray<NiPointer<NiProperty>, BSTArrayHeapAllocator>>((IntPtr)(this.Address)+136);
			}
		}
		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2673); }
		}
		
		/// <summary>
		/// With an empty EditorId and Name, only FormId and any files appear, for example (FormId:
		/// 0000ABCD). The Name: prefix is added only when one of those two contributed.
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
							// The file array order is reversed so its last entry is listed first,
							// with the entries joined by arrows.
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
			if (type == typeof(BGSMaterialObject)) {
				offset = 0;
			}
			if (type == typeof(TESForm)) {
				offset = 0;
			}
			if (type == typeof(BaseFormComponent)) {
				offset = 0;
			}
			// The TESModel and BSMaterialObject views start inside this object at nonzero offsets,
			// so callers must go through Cast rather than Address to reach them.
			if (type == typeof(TESModel)) {
				offset = 32;
			}
			if (type == typeof(BSMaterialObject)) {
				offset = 72;
			}
			return offset.HasValue ? (IntPtr)(this.Address + offset.Value) : IntPtr.Zero;
		}
	}
}
