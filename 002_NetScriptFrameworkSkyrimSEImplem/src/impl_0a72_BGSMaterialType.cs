/*
 * Presents one native game object as BGSMaterialType and TESForm, both at offset zero, sharing the
 * form field layout and native calls used by other forms. After the form fields it reads a
 * material record from offsets 32 through 72. That record holds a parent material pointer, an
 * embedded name, a numeric id, an embedded color, a buoyancy float, surface flags and an impact
 * data set pointer. ParentType returns another BGSMaterialType wrapper, so a caller can step from
 * one material to its parent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_0a72_BGSMaterialType : VirtualObject, BGSMaterialType
	{
		TESForm.InGameFormFlags TESForm.FormGameFlags {
			get {
				// 16-bit flags at offset 24; FormType is a single byte at 26.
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
				// Null, not an empty string, when the vtable call yields no address.
				return address != IntPtr.Zero ? Memory.ReadString(address, false, false) : null;
			}
		}
		
		int TESForm.GoldValue {
			get {
				IntPtr thisPtr = this.Cast<TESForm>();
				if (thisPtr == IntPtr.Zero) {
					throw new NullReferenceException("this");
				}
				// Throws before the native call when Cast returns zero; the result passes through
				// ToInt32Safe.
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
			if ((object)keyword == null) {
				throw new ArgumentNullException("keyword");
			}
			IntPtr keyword_ptr = keyword.Cast<BGSKeyword>();
			if (keyword_ptr == IntPtr.Zero) {
				throw new InvalidCastException("keyword to BGSKeyword");
			}
			// Both pointers are validated first. A zero form pointer, a null keyword and a keyword
			// that cannot be cast each raise a different exception.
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
			// Each keyword from the cache is tested with HasKeyword. The first hit returns true,
			// and an empty set falls through to false.
			foreach (BGSKeyword kw in KeywordCache.Get(keyword)) {
				if (this.HasKeyword(kw)) {
					return true;
				}
			}
			return false;
		}
		
		string TESForm.Name {
			get {
				// The buffer is zeroed before the call and released only after Memory.ReadString
				// has produced the managed string.
				using (MemoryAllocation bstring = Memory.Allocate(16, 0, false)) {
					bstring.Zero();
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
		
		BGSMaterialType BGSMaterialType.ParentType {
			get {
				// Follows the pointer stored at offset 32 to another material type wrapper.
				return MemoryObject.FromAddress<BGSMaterialType>(Memory.ReadPointer((IntPtr)(this.Address)+32, false));
			}
		}
		
		BSFixedString BGSMaterialType.MaterialName {
			get {
				// Embedded at offset 40, so the wrapper points into this object rather than at a
				// separate allocation.
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)(this.Address)+40);
			}
		}
		
		uint BGSMaterialType.MaterialID {
			get {
				return Memory.ReadUInt32((IntPtr)(this.Address)+48, false);
			}
		}
		
		NiColor BGSMaterialType.MaterialColor {
			get {
				// Embedded at offset 52, leaving 12 bytes before Buoyancy at 64.
				return MemoryObject.FromAddress<NiColor>((IntPtr)(this.Address)+52);
			}
		}
		
		float BGSMaterialType.Buoyancy {
			get {
				return Memory.ReadFloat((IntPtr)(this.Address)+64, false);
			}
		}
		
		BGSMaterialType.MaterialSurfaceFlags BGSMaterialType.MaterialFlags {
			get {
				// The 32-bit value at offset 68 is cast to the flag enum without validation, so
				// unknown bits are kept.
				return (BGSMaterialType.MaterialSurfaceFlags)Memory.ReadUInt32((IntPtr)(this.Address)+68, false);
			}
		}
		
		BGSImpactDataSet BGSMaterialType.HavokImpactDataSet {
			get {
				// Like ParentType, this reads a pointer, here at offset 72, and wraps its target.
				return MemoryObject.FromAddress<BGSImpactDataSet>(Memory.ReadPointer((IntPtr)(this.Address)+72, false));
			}
		}
		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2674); }
		}
		
		/// <summary>
		/// Example: EditorId Stone with no name and no files gives the base text plus (Name: Stone,
		/// FormId: 000ABCDE). Name values are wrapped in backticks.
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
			if (type == typeof(BGSMaterialType)) {
				offset = 0;
			}
			if (type == typeof(TESForm)) {
				offset = 0;
			}
			if (type == typeof(BaseFormComponent)) {
				// Only these three types resolve. Anything else returns IntPtr.Zero, which
				// GoldValue and HasKeyword turn into exceptions when it comes back for their form
				// pointer.
				offset = 0;
			}
			return offset.HasValue ? (IntPtr)(this.Address + offset.Value) : IntPtr.Zero;
		}
	}
}
