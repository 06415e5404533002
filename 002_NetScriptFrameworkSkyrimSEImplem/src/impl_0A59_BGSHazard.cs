using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #region Runtime type: BGSHazard
	/// <summary>
	/// Typed view over a hazard record; offsets below are bytes from the start of the record and
	/// must match the game layout for the versions listed in TypeInfos.
	/// </summary>
	internal sealed class impl_0a59_BGSHazard : VirtualObject, BGSHazard
    {
		#region Interface type: TESBoundObject
#pragma warning disable 108, 114
		/// <summary>
		/// Alias for field (TESFileContainer)TESForm.FormSourceFiles.
		/// Offset: 8, Size: 8
		/// This field is accessible in TESForm
		/// </summary>        
		TESFileContainer TESForm.FormSourceFiles { get { return NetScriptFramework.MemoryObject.FromAddress<TESFileContainer>((IntPtr)Address + 8); } }

		/// <summary>
		/// Alias for field (UInt32)TESForm.FormFlags.
		/// Offset: 16, Size: 4
		/// This field is accessible in TESForm
		/// </summary>
		uint TESForm.FormFlags { get { return NetScriptFramework.Memory.ReadUInt32((IntPtr)Address + 16, false); } }

		/// <summary>
		/// Alias for field (UInt32)TESForm.FormId.
		/// Offset: 20, Size: 4
		/// This field is accessible in TESForm
		/// </summary>
		uint TESForm.FormId { get { return NetScriptFramework.Memory.ReadUInt32((IntPtr)Address + 20, false); } }

		/// <summary>
		/// Alias for field (TESForm.InGameFormFlags)TESForm.FormGameFlags.
		/// Offset: 24, Size: 2
		/// This field is accessible in TESForm
		/// </summary>
		TESForm.InGameFormFlags TESForm.FormGameFlags { get { return (TESForm.InGameFormFlags)NetScriptFramework.Memory.ReadUInt16((IntPtr)Address + 24, false); } }

		/// <summary>
		/// Alias for field (FormTypes)TESForm.FormType.
		/// Offset: 26, Size: 1
		/// This field is accessible in TESForm
		/// </summary>
		FormTypes TESForm.FormType { get { return (FormTypes)NetScriptFramework.Memory.ReadUInt8((IntPtr)Address + 26, false); } }
		/// <summary>
		/// TESForm::GetFormEditorId()
		/// </summary>
		/// <returns></returns>
		string TESForm.EditorId
		{
			get
			{
				// Virtual call through the TESForm slot at byte 400 of the vtable; a null pointer
				// maps to a null string, not an empty one.
				IntPtr result = InvokeVTableThisCall<TESForm>(400);
				if (result == IntPtr.Zero)
					return null;
				return NetScriptFramework.Memory.ReadString(result, false);
			}
		}

		/// <summary>
		/// TESForm::GetFormValue()
		/// </summary>
		/// <returns></returns>
		int TESForm.GoldValue
		{
			get
			{
				// The native function takes the TESForm sub-object address, so the cast comes
				// first; here it is offset 0 and equals Address.
				IntPtr address = this.Cast<TESForm>();
				if (address == IntPtr.Zero)
					throw new NullReferenceException("this");

				// The two zero arguments fill the leading parameters of the cdecl call; only the
				// third carries the form.
				return NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID55288.Value, (IntPtr)0U, (IntPtr)0U, address).ToInt32Safe();
			}
		}

		/// <summary>
		/// TESForm::HasWorldModel()
		/// </summary>
		/// <returns></returns>
		bool TESForm.Has3D
		{
			get
			{
				IntPtr is3D = InvokeVTableThisCall<TESForm>(312);
				return is3D.ToBool();
			}
		}

		/// <summary>
		/// TESForm::HasKeyword(BGSKeyword*)
		/// </summary>
		/// <param name="keyword"></param>
		/// <returns></returns>
		public bool HasKeyword(BGSKeyword keyword)
		{
			// The record is checked before the argument, so a bad cast reports on this object even
			// when keyword is also null.
			IntPtr address = this.Cast<TESForm>();
			if (address == IntPtr.Zero)
				throw new NullReferenceException("this");

			if (keyword == null)
				throw new ArgumentNullException("keyword");

			// The native check needs the BGSKeyword sub-object address, not the managed wrapper.
			var addr_keyword = keyword.Cast<BGSKeyword>();
			if (addr_keyword == IntPtr.Zero)
				throw new InvalidCastException("keyword to BGSKeyword");

			return NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID55289.Value, (IntPtr)0U, (IntPtr)0U, address, addr_keyword).ToBool();
		}

		/// <summary>
		/// TESForm::HasKeyword(BGSKeyword*)
		/// </summary>
		/// <param name="keyword">The keyword name to find and check for.</param>
		/// <returns></returns>
		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
				throw new ArgumentNullException("keyword");

			// A text name can map to several keyword forms; the loop returns on the first one this
			// form has, and false when none match or the cache returns an empty set.
			var fkws = KeywordCache.Get(keyword);
			foreach (var kw in fkws)
			{
				if (HasKeyword(kw))
					return true;
			}
			return false;
		}

		/// <summary>
		/// Alias for virtual function TESForm::GetName().
		/// </summary>
		string TESForm.Name
		{
			get
			{
				// The virtual at slot 368 is given a zeroed 16-byte buffer; the using block frees
				// it after the string has been read, so the returned pointer must not be kept past
				// this call.
				using (var button_id = NetScriptFramework.Memory.Allocate(0x10))
				{
					button_id.Zero();
					IntPtr ptr = this.InvokeVTableThisCall<TESForm>(368, button_id.Address);
					return ptr != IntPtr.Zero ? NetScriptFramework.Memory.ReadString(ptr, false) : null;
				}
			}
		}

		/// <summary>
		/// Alias for virtual function TESForm::PlayerKnows().
		/// </summary>
		bool TESForm.PlayerKnows
		{
			get
			{
				IntPtr playerKnows = InvokeVTableThisCall<TESForm>(184);
				return playerKnows.ToBool();
			}
		}

		/// <summary>
		/// Alias for field (TESBoundObject.Data)TESBoundObject.BoundData.
		/// Offset: 32, Size: 24
		/// This field is accessible in TESBoundObject
		/// </summary>        
		TESBoundObject.Data TESBoundObject.BoundData { get { return NetScriptFramework.MemoryObject.FromAddress<TESBoundObject.Data>((IntPtr)Address + 32); } }
#pragma warning restore 108, 114
		#endregion

		#region Interface type: TESFullName
#pragma warning disable 108, 114
		/// <summary>
		/// Alias for field (BSFixedString)TESFullName.Text.
		/// Offset: 56, Size: 8
		/// This field is accessible in TESFullName
		/// </summary>        
		BSFixedString TESFullName.Text { get { return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((IntPtr)Address + 56); } }
#pragma warning restore 108, 114
		#endregion

		#region Interface type: TESModel
#pragma warning disable 108, 114
		/// <summary>
		/// Alias for field (BSFixedString)TESModel.ModelName.
		/// Offset: 72, Size: 8
		/// This field is accessible in TESModel
		/// </summary>        
		BSFixedString TESModel.ModelName { get { return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((IntPtr)Address + 72); } }

		/// <summary>
		/// Alias for field (*)TESModel.Textures.
		/// Offset: 80, Size: 8
		/// Type is not a valid primitive type and the object is a reference, returning an object interface instead.
		/// This field is accessible in TESModel
		/// </summary>        
		BSResource.ID TESModel.Textures { get { return NetScriptFramework.MemoryObject.FromAddress<BSResource.ID>(NetScriptFramework.Memory.ReadPointer((IntPtr)Address + 80, false)); } }

		/// <summary>
		/// Alias for field (void*)TESModel.Addons.
		/// Offset: 88, Size: 8
		/// This field is accessible in TESModel
		/// </summary>        
		IntPtr TESModel.Addons { get { return NetScriptFramework.Memory.ReadPointer((IntPtr)Address + 88, false); } }

		/// <summary>
		/// Alias for field (UInt16)TESModel.NumTextures.
		/// Offset: 96, Size: 2
		/// This field is accessible in TESModel
		/// </summary>        
		ushort TESModel.NumTextures { get { return NetScriptFramework.Memory.ReadUInt16((IntPtr)Address + 96, false); } }

		/// <summary>
		/// Alias for field (UInt16)TESModel.NumAddons.
		/// Offset: 98, Size: 2
		/// This field is accessible in TESModel
		/// </summary>        
		ushort TESModel.NumAddons { get { return NetScriptFramework.Memory.ReadUInt16((IntPtr)Address + 98, false); } }
#pragma warning restore 108, 114
		#endregion

		#region Interface type: TESImageSpaceModifiableForm
#pragma warning disable 108, 114
		/// <summary>
		/// Alias for field (TESImageSpaceModifier*)TESImageSpaceModifiableForm.ImageSpaceModifying.
		/// Offset: 120, Size: 8
		/// This field is accessible in TESImageSpaceModifiableForm
		/// </summary>        
		TESImageSpaceModifier TESImageSpaceModifiableForm.ImageSpaceModifying { get { return NetScriptFramework.MemoryObject.FromAddress<TESImageSpaceModifier>(NetScriptFramework.Memory.ReadPointer((IntPtr)Address + 120, false)); } }
#pragma warning restore 108, 114
		#endregion

		#region Local fields for type impl_0a59_BGSHazard
		/// <summary>
		/// Alias for field (BGSHazard.Data)BGSHazard.HazardData.
		/// Offset: 128, Size: 80
		/// </summary>        
		BGSHazard.Data BGSHazard.HazardData { get { return NetScriptFramework.MemoryObject.FromAddress<BGSHazard.Data>((IntPtr)Address + 128); } }
		#endregion

        /// <summary>
        /// The serialized type information record for this instance.
        /// Contains information about in which game versions this type is valid.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Key 2649 picks this type's version records; each implementation class has its own
            // key.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2649); }
        }

        /// <summary>
        /// Return a string representation of this object instance.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            int num = 0;
            sb.Append(base.ToString());
			// INTERFACE: TESForm
			string in_TESForm = null;
			// Produces e.g. "Name: EditorId `Display`, FormId: 0001A2B3, File: `b <- a`", with the
			// parts present appended after base.ToString().
			StringBuilder in_TESForm_sb = new StringBuilder(128);
			var impl_TESForm = (TESForm)this;
			string impl_TESForm_EditorId = impl_TESForm.EditorId;
			if (!String.IsNullOrEmpty(impl_TESForm_EditorId))
				in_TESForm_sb.Append(impl_TESForm_EditorId);
			string impl_TESForm_Name = impl_TESForm.Name;
			if (!String.IsNullOrEmpty(impl_TESForm_Name))
			{
				if (in_TESForm_sb.Length != 0)
					in_TESForm_sb.Append(" ");
				in_TESForm_sb.Append("`");
				in_TESForm_sb.Append(impl_TESForm_Name);
				in_TESForm_sb.Append("`");
			}
			if (in_TESForm_sb.Length != 0)
			{
				// The "Name: " prefix and trailing separator are added only when an editor id or a
				// display name was found, so a bare record starts at "FormId: ".
				in_TESForm_sb.Insert(0, "Name: ");
				in_TESForm_sb.Append(", ");
			}
			in_TESForm_sb.Append("FormId: ");
			// X8 pads to eight hex digits, so FormId 0x1A2B3 prints as 0001A2B3.
			in_TESForm_sb.Append(impl_TESForm.FormId.ToString("X8"));
			// Append FormSourceFiles
			var impl_TESForm__FormSourceFiles___ = impl_TESForm.FormSourceFiles;
			if (impl_TESForm__FormSourceFiles___ != null)
			{
				var impl_TESForm__FormSourceFiles___FileArray = impl_TESForm__FormSourceFiles___.FileArray;
				if (impl_TESForm__FormSourceFiles___FileArray != null)
				{
					List<string> file_list = new List<string>(4);
					foreach (var file in impl_TESForm__FormSourceFiles___FileArray)
					{
						string fileName = file.Name;
						if (String.IsNullOrEmpty(fileName))
							continue;

						file_list.Add(fileName);
					}
					// The order of files is flipped before joining with " <- "; for files [a, b]
					// the text reads "b <- a".
					if (file_list.Count > 1)
						file_list.Reverse();
					if (file_list.Count != 0)
					{
						in_TESForm_sb.Append(", File: `");
						in_TESForm_sb.Append(String.Join(" <- ", file_list));
						in_TESForm_sb.Append("`"); 
					}
				}
			}
			in_TESForm = in_TESForm_sb.ToString();
			if (in_TESForm != null && in_TESForm.Length != 0)
			{
				// num counts sections; the first opens the parenthesis and any later ones would be
				// comma separated.
				sb.Append(++num == 1 ? "(" : ", ");
				sb.Append(in_TESForm);
			}
			if (num != 0)
				sb.Append(")");
            return sb.ToString();
        }

         /// <summary>
        /// Allows the user to add any interesting objects to be dumped in a crash log before the stack trace.
        /// </summary>
        /// <param name="gatherer">The object used to store interesting objects.</param>
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            gatherer.Add(this);
        }

        /// <summary>
        /// Casts this object instance to another type. NetScriptFramework can handle multiple inheritance for each casted instance.
        /// Returns address to this type if it is cast compatible, or IntPtr.Zero if it is not cast compatible.
        /// </summary>
        /// <typeparam name="T">A virtual object type. This object must have been declared in NetScriptFramework core or skyrimse assembly.</typeparam>
        /// <returns>Address to this object type relative to input type, if it is cast compatible. If not, then IntPtr.Zero is returned.</returns>
        public override IntPtr Cast<T>()
        {
            Type typeofThis = typeof(T);
            int? index = null;
            // TESBoundObject, TESObject, TESForm and BaseFormComponent all start at offset 0; the
            // other bases sit at 48, 64, 104 and 112 bytes.
            if (typeofThis == typeof(BGSHazard))
                index = 0;
            if (typeofThis == typeof(TESBoundObject))
                index = 0;
            if (typeofThis == typeof(TESObject))
                index = 0;
            if (typeofThis == typeof(TESForm))
                index = 0;
            if (typeofThis == typeof(BaseFormComponent))
                index = 0;
            // Field reads above use the full object offset (TESFullName.Text at 56), which is this
            // base at 48 plus 8.
            if (typeofThis == typeof(TESFullName))
                index = 48;
            if (typeofThis == typeof(TESModel))
                index = 64;
            if (typeofThis == typeof(BGSPreloadable))
                index = 104;
            if (typeofThis == typeof(TESImageSpaceModifiableForm))
                index = 112;

            if (index != null)
                return this.Address + index.Value;
            return IntPtr.Zero;
        }
    }
    #endregion
}
