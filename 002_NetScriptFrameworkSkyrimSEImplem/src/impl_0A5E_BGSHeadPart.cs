using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #region Runtime type: BGSHeadPart
	/// <summary>
	/// Typed view over a head part record. Its layout differs from the hazard: TESFullName sits at
	/// 32 and TESModel at 48, so the field offsets here are not shared with other form types.
	/// </summary>
	internal sealed class impl_0a5e_BGSHeadPart : VirtualObject, BGSHeadPart
    {
		#region Interface type: TESForm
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
				// Same TESForm vtable slots as the other forms (400 editor id, 368 name, 312 world
				// model, 184 player knows).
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
				// The cast resolves to offset 0 here; it stays so that a change to the base layout
				// still passes the right address.
				IntPtr address = this.Cast<TESForm>();
				if (address == IntPtr.Zero)
					throw new NullReferenceException("this");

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
			// The form is checked before the keyword, so a failed cast reports on this object even
			// when the argument is also null.
			IntPtr address = this.Cast<TESForm>();
			if (address == IntPtr.Zero)
				throw new NullReferenceException("this");

			if (keyword == null)
				throw new ArgumentNullException("keyword");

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

			// Returns true on the first cached keyword this part has; a name that matches no
			// keyword gives false.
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
				// The zeroed 16-byte buffer is freed when the using block ends, after ReadString
				// has copied the text.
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
#pragma warning restore 108, 114
		#endregion

		#region Interface type: TESFullName
#pragma warning disable 108, 114
		/// <summary>
		/// Alias for field (BSFixedString)TESFullName.Text.
		/// Offset: 40, Size: 8
		/// This field is accessible in TESFullName
		/// </summary>        
		BSFixedString TESFullName.Text { get { return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((IntPtr)Address + 40); } }
#pragma warning restore 108, 114
		#endregion

		#region Interface type: TESModel
#pragma warning disable 108, 114
		/// <summary>
		/// Alias for field (BSFixedString)TESModel.ModelName.
		/// Offset: 56, Size: 8
		/// This field is accessible in TESModel
		/// </summary>        
		BSFixedString TESModel.ModelName { get { return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((IntPtr)Address + 56); } }

		/// <summary>
		/// Alias for field (*)TESModel.Textures.
		/// Offset: 64, Size: 8
		/// Type is not a valid primitive type and the object is a reference, returning an object interface instead.
		/// This field is accessible in TESModel
		/// </summary>        
		BSResource.ID TESModel.Textures { get { return NetScriptFramework.MemoryObject.FromAddress<BSResource.ID>(NetScriptFramework.Memory.ReadPointer((IntPtr)Address + 64, false)); } }

		/// <summary>
		/// Alias for field (void*)TESModel.Addons.
		/// Offset: 72, Size: 8
		/// This field is accessible in TESModel
		/// </summary>        
		IntPtr TESModel.Addons { get { return NetScriptFramework.Memory.ReadPointer((IntPtr)Address + 72, false); } }

		/// <summary>
		/// Alias for field (UInt16)TESModel.NumTextures.
		/// Offset: 80, Size: 2
		/// This field is accessible in TESModel
		/// </summary>        
		ushort TESModel.NumTextures { get { return NetScriptFramework.Memory.ReadUInt16((IntPtr)Address + 80, false); } }

		/// <summary>
		/// Alias for field (UInt16)TESModel.NumAddons.
		/// Offset: 82, Size: 2
		/// This field is accessible in TESModel
		/// </summary>        
		ushort TESModel.NumAddons { get { return NetScriptFramework.Memory.ReadUInt16((IntPtr)Address + 82, false); } }
#pragma warning restore 108, 114
		#endregion

		#region Interface type: TESModelTextureSwap
#pragma warning disable 108, 114
		/// <summary>
		/// Alias for field (void*)TESModelTextureSwap.AlternateTextures.
		/// Offset: 88, Size: 8
		/// This field is accessible in TESModelTextureSwap
		/// </summary>        
		IntPtr TESModelTextureSwap.AlternateTextures { get { return NetScriptFramework.Memory.ReadPointer((IntPtr)Address + 88, false); } }

		/// <summary>
		/// Alias for field (Int32)TESModelTextureSwap.NumAlternateTextures.
		/// Offset: 96, Size: 4
		/// This field is accessible in TESModelTextureSwap
		/// </summary>
		int TESModelTextureSwap.NumAlternateTextures { get { return NetScriptFramework.Memory.ReadInt32((IntPtr)Address + 96, false); } }
#pragma warning restore 108, 114
		#endregion

		#region Local fields for type impl_0a5e_BGSHeadPart
		/// <summary>
		/// Alias for field (BGSHeadPart.HeadPartFlags)BGSHeadPart.PartFlags.
		/// Offset: 104, Size: 1
		/// </summary>
		BGSHeadPart.HeadPartFlags BGSHeadPart.PartFlags { get { return (BGSHeadPart.HeadPartFlags)NetScriptFramework.Memory.ReadUInt8((IntPtr)Address + 104, false); } }

		/// <summary>
		/// Alias for field (BGSHeadPart.HeadPartTypes)BGSHeadPart.PartType.
		/// Offset: 108, Size: 4
		/// </summary>
		BGSHeadPart.HeadPartTypes BGSHeadPart.PartType { get { return (BGSHeadPart.HeadPartTypes)NetScriptFramework.Memory.ReadInt32((IntPtr)Address + 108, false); } }

		/// <summary>
		/// Alias for field (BSTArray<BGSHeadPart*,BSTArrayHeapAllocator>)BGSHeadPart.ExtraParts.
		/// Offset: 112, Size: 24
		/// </summary>        
		BSTArray<BGSHeadPart, BSTArrayHeapAllocator> BGSHeadPart.ExtraParts { get { return NetScriptFramework.MemoryObject.FromAddress<BSTArray<BGSHeadPart, BSTArrayHeapAllocator>>((IntPtr)Address + 112); } }

		/// <summary>
		/// Alias for field (*)BGSHeadPart.TextureSet.
		/// Offset: 136, Size: 8
		/// Type is not a valid primitive type and the object is a reference, returning an object interface instead.
		/// </summary>        
		BGSTextureSet BGSHeadPart.TextureSet { get { return NetScriptFramework.MemoryObject.FromAddress<BGSTextureSet>(NetScriptFramework.Memory.ReadPointer((IntPtr)Address + 136, false)); } }

		/// <summary>
		/// Alias for field (TESModelTri[3])BGSHeadPart.Morphs.
		/// Offset: 144, Size: 120
		/// Type is a fixed memory array.
		/// </summary>        
		NetScriptFramework.FixedMemoryArray<TESModelTri> BGSHeadPart.Morphs {
			get {
				// Morphs is an inline array of three 40-byte TESModelTri entries: 3 × 40 = 120
				// bytes, from 144 to 264, which is where Color begins.
				var baseOfObject = (IntPtr)this.Address + 144;
				#pragma warning disable 162
					return new FixedMemoryArray<TESModelTri>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Struct<TESModelTri>(40), baseOfObject, 3);
				#pragma warning restore 162
			} 
		}

		/// <summary>
		/// Alias for field (BGSColorForm*)BGSHeadPart.Color.
		/// Offset: 264, Size: 8
		/// Type is not a valid primitive type and the object is a reference, returning an object interface instead.
		/// </summary>        
		BGSColorForm BGSHeadPart.Color { get { return NetScriptFramework.MemoryObject.FromAddress<BGSColorForm>(NetScriptFramework.Memory.ReadPointer((IntPtr)Address + 264, false)); } }

		/// <summary>
		/// Alias for field (BGSListForm*)BGSHeadPart.ValidRaces.
		/// Offset: 272, Size: 8
		/// Type is not a valid primitive type and the object is a reference, returning an object interface instead.
		/// </summary>        
		BGSListForm BGSHeadPart.ValidRaces { get { return NetScriptFramework.MemoryObject.FromAddress<BGSListForm>(NetScriptFramework.Memory.ReadPointer((IntPtr)Address + 272, false)); } }

		/// <summary>
		/// Alias for field (BSFixedString)BGSHeadPart.FormEditorID.
		/// Offset: 280, Size: 8
		/// </summary>        
		BSFixedString BGSHeadPart.FormEditorID { get { return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((IntPtr)Address + 280); } }
		#endregion

        /// <summary>
        /// The serialized type information record for this instance.
        /// Contains information about in which game versions this type is valid.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Key 2654 selects this type's version records for offset validation.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2654); }
        }

        /// <summary>
        /// Return a string representation of this object instance.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Output shape matches the hazard's: editor id and quoted name, eight-digit hex
            // FormId, then source files, newest first.
            StringBuilder sb = new StringBuilder(128);
            int num = 0;
            sb.Append(base.ToString());
			// INTERFACE: TESForm
			string in_TESForm = null;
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
				in_TESForm_sb.Insert(0, "Name: ");
				in_TESForm_sb.Append(", ");
			}
			in_TESForm_sb.Append("FormId: ");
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
					// Reversing puts the last file first; with one file the text is unchanged.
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
            if (typeofThis == typeof(BGSHeadPart))
                index = 0;
            if (typeofThis == typeof(TESForm))
                index = 0;
            if (typeofThis == typeof(BaseFormComponent))
                index = 0;
            // TESFullName.Text at offset 40 is this base at 32 plus 8.
            if (typeofThis == typeof(TESFullName))
                index = 32;
            // TESModelTextureSwap and TESModel share offset 48; the swap fields at 88 and 96
            // follow the model fields, which run from 56 to 84.
            if (typeofThis == typeof(TESModelTextureSwap))
                index = 48;
            if (typeofThis == typeof(TESModel))
                index = 48;

            if (index != null)
                return this.Address + index.Value;
            return IntPtr.Zero;
        }
    }
    #endregion
}
