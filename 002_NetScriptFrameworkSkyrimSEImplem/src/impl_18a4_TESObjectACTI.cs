/*
 * Exposes a native activator form found at Address as typed properties. Most fields are read from
 * fixed byte offsets, some by first following a stored pointer. Other values come from calling
 * native functions through virtual table slots or resolved function addresses. Each component's
 * fields sit at that component's start plus an inner offset, and Cast<T> maps every implemented
 * interface to its start so native calls get the right pointer. HasKeywordText resolves text
 * through KeywordCache and then calls HasKeyword for each candidate, while ToString builds a
 * one-line description from the form's identity properties.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #region Implementation: TESObjectACTI

    /// <summary>
    /// The class declares no fields of its own, so every property reads native memory relative to
    /// Address at the moment it is used.
    /// </summary>
    internal sealed class impl_18a4_TESObjectACTI : VirtualObject, TESObjectACTI, TESBoundAnimObject, TESBoundObject, TESObject, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, TESFullName, TESModelTextureSwap, TESModel, BGSDestructibleObjectForm, BGSOpenCloseForm, BGSKeywordForm, TESMagicTargetForm
    {
        #region Fields

        #region Interface: TESForm
        /// <summary>
        /// This wraps the memory at Address+8 directly instead of reading a pointer there, so the
        /// container view lies inside the form itself.
        /// </summary>
        TESFileContainer TESForm.FormSourceFiles { get { return MemoryObject.FromAddress<TESFileContainer>(Address + 8); } }
        uint TESForm.FormFlags { get { return Memory.ReadUInt32(Address + 16); } }
        uint TESForm.FormId { get { return Memory.ReadUInt32(Address + 20); } }
        /// <summary>
        /// Sixteen bits at offset 24 are cast to the enum, and any bits without a named member stay
        /// in the value.
        /// </summary>
        TESForm.InGameFormFlags TESForm.FormGameFlags { get { return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 24); } }
        FormTypes TESForm.FormType { get { return (FormTypes)Memory.ReadUInt8(Address + 26); } }
        string TESForm.EditorId
        {
            get
            {
                // This calls the virtual function at slot offset 400 on the TESForm view. A zero
                // result means there is no editor id and returns null instead of reading from
                // address zero.
                var result = this.InvokeVTableThisCall<TESForm>(400);
                if (result == IntPtr.Zero)
                    return null;

                return NetScriptFramework.Memory.ReadString(result);
            }
        }
        int TESForm.GoldValue
        {
            get
            {
                // TESForm maps to offset 0 in Cast, so this is zero only when Address itself is
                // zero, which is reported as a null this.
                var address = this.Cast<TESForm>();
                if (address == IntPtr.Zero)
                    throw new NullReferenceException("this");

                // The native result is taken as a pointer-sized integer and narrowed to int with
                // ToInt32Safe.
                return ((IntPtr)Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, address)).ToInt32Safe();
            }
        }
        bool TESForm.Has3D
        {
            get
            {
                return this.InvokeVTableThisCall<TESForm>(312).ToBool();
            }
        }
        /// <summary>
        /// Both pointers are checked before the native call: the form's own TESForm pointer first,
        /// then the keyword's BGSKeyword pointer. The call's result goes through ToBool to become
        /// the return value.
        /// </summary>
        public bool HasKeyword(BGSKeyword keyword)
        {
            var address = this.Cast<TESForm>();
            if (address == IntPtr.Zero)
                throw new NullReferenceException("this");
            if (keyword == null)
                throw new ArgumentNullException("keyword");

            var arg_keyword = keyword.Cast<BGSKeyword>();
            // A keyword whose Cast gives zero, because its Address is zero or it has no BGSKeyword
            // mapping, is rejected before the native call.
            if (arg_keyword == IntPtr.Zero)
                throw new InvalidCastException("keyword to BGSKeyword");

            return ((IntPtr)NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, address, arg_keyword)).ToBool();
        }
        /// <summary>
        /// The method returns true on the first cached keyword form that HasKeyword accepts. It
        /// returns false when none match, and also when KeywordCache returns no forms. A zero
        /// Address shows up as a NullReferenceException only if the cache yields at least one form.
        /// </summary>
        public bool HasKeywordText(string keyword)
        {
            if (keyword == null)
                throw new ArgumentNullException("keyword");

            var keywords = KeywordCache.Get(keyword);
            foreach (var form in keywords)
                if (HasKeyword(form))
                    return true;

            return false;
        }
        string TESForm.Name
        {
            get
            {
                // Sixteen zeroed bytes are allocated, and their address is passed to virtual slot
                // 368. ReadString runs inside the using block, so the text is copied before the
                // buffer is released.
                using (var data_sub = Memory.Allocate(16))
                {
                    data_sub.Zero();

                    var result = this.InvokeVTableThisCall<TESForm>(368, data_sub.Address);
                    return result != IntPtr.Zero ? NetScriptFramework.Memory.ReadString(result) : null;
                }
            }
        }
        bool TESForm.PlayerKnows
        {
            get
            {
                return this.InvokeVTableThisCall<TESForm>(184).ToBool();
            }
        }
        #endregion

        #region Interface: TESBoundObject
        /// <summary>
        /// The bound data view is embedded at offset 32 and is not reached through a pointer.
        /// </summary>
        TESBoundObject.Data TESBoundObject.BoundData { get { return MemoryObject.FromAddress<TESBoundObject.Data>(Address + 32); } }
        #endregion

        #region Interface: TESFullName
        /// <summary>
        /// The TESFullName component starts at 48 according to Cast, so its string is 8 bytes into
        /// that component.
        /// </summary>
        BSFixedString TESFullName.Text { get { return MemoryObject.FromAddress<BSFixedString>(Address + 56); } }
        #endregion

        #region Interface: TESModel
        /// <summary>
        /// TESModel and TESModelTextureSwap both cast to 64. The model fields at 72 to 98 and the
        /// swap fields at 104 and 112 therefore share one component region.
        /// </summary>
        BSFixedString TESModel.ModelName { get { return MemoryObject.FromAddress<BSFixedString>(Address + 72); } }
        /// <summary>
        /// The pointer stored at offset 80 is read first, and the view wraps the address it points
        /// to.
        /// </summary>
        BSResource.ID TESModel.Textures { get { return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer(Address + 80)); } }
        IntPtr TESModel.Addons { get { return Memory.ReadPointer(Address + 88); } }
        ushort TESModel.NumTextures { get { return Memory.ReadUInt16(Address + 96); } }
        ushort TESModel.NumAddons { get { return Memory.ReadUInt16(Address + 98); } }
        #endregion

        #region Interface: TESModelTextureSwap
        IntPtr TESModelTextureSwap.AlternateTextures { get { return Memory.ReadPointer(Address + 104); } }
        int TESModelTextureSwap.NumAlternateTextures { get { return Memory.ReadInt32(Address + 112); } }
        #endregion

        #region Interface: BGSDestructibleObjectForm
        /// <summary>
        /// The destructible component starts at 120, and its data pointer is 8 bytes into it.
        /// </summary>
        BGSDestructibleObjectForm.DestructibleObjectData BGSDestructibleObjectForm.Data { get { return MemoryObject.FromAddress<BGSDestructibleObjectForm.DestructibleObjectData>(Memory.ReadPointer(Address + 128)); } }
        #endregion

        #region Interface: BGSKeywordForm
        /// <summary>
        /// Both keyword members can be set and write straight into native memory at 152 and 160,
        /// inside the BGSKeywordForm component that begins at 144.
        /// </summary>
        IntPtr BGSKeywordForm.Keywords { get { return Memory.ReadPointer(Address + 152); } set { Memory.WritePointer(Address + 152, value); } }
        int BGSKeywordForm.Count { get { return Memory.ReadInt32(Address + 160); } set { Memory.WriteInt32(Address + 160, value); } }
        #endregion

        #region Interface: TESObjectACTI
        /// <summary>
        /// The activator's own fields begin at 168, which is also the offset Cast gives for
        /// TESMagicTargetForm.
        /// </summary>
        BGSSoundDescriptorForm TESObjectACTI.SoundLoop { get { return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(Address + 168)); } }
        BGSSoundDescriptorForm TESObjectACTI.SoundActivate { get { return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(Address + 176)); } }
        TESWaterForm TESObjectACTI.WaterForm { get { return MemoryObject.FromAddress<TESWaterForm>(Memory.ReadPointer(Address + 184)); } }
        TESObjectACTI.DataFlags TESObjectACTI.ActivatorFlags { get { return (TESObjectACTI.DataFlags)Memory.ReadUInt16(Address + 192); } }
        #endregion
        #endregion
        /// <summary>
        /// Type metadata is looked up by a fixed numeric id, and the matching factory wrapper uses
        /// the next id.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6308); } }
        /// <summary>
        /// For example, editor id Lever, name Pull Lever, FormId 0x1234 and files A then B in the
        /// array give the base text followed by "(Name: Lever `Pull Lever`, FormId: 00001234, File:
        /// `B &lt;- A`)".
        /// </summary>
        public override string ToString()
        {
            var str = new StringBuilder(128);
            // propertyIndex counts the sections appended. The first gets "(" and later ones ", ",
            // and the closing ")" is added only if at least one was appended.
            int propertyIndex = 0;
            str.Append(base.ToString());

            string tempStr;

            {
                #region FORM_IDENTIFIER
                var str2 = new StringBuilder(128);
                {
                    var me = (TESForm)this;

                    var formEditorID = me.EditorId;
                    if (!string.IsNullOrEmpty(formEditorID))
                        str2.Append(formEditorID);

                    var name = me.Name;
                    if (!string.IsNullOrEmpty(name))
                    {
                        if (str2.Length != 0)
                            str2.Append(" ");
                        str2.Append("`");
                        str2.Append(name);
                        str2.Append("`");
                    }

                    // The "Name: " prefix and trailing separator are added only when an editor id
                    // or name was found. Otherwise the text starts at FormId.
                    if (str2.Length != 0)
                    {
                        str2.Insert(0, "Name: ");
                        str2.Append(", ");
                    }

                    str2.Append("FormId: ");
                    // X8 pads to eight uppercase hex digits, so 0x14 becomes 00000014.
                    str2.Append(me.FormId.ToString("X8"));

                    var container = me.FormSourceFiles;
                    if (container != null)
                    {
                        var files = container.FileArray;
                        if (files != null)
                        {
                            var fileList = new List<string>(4);
                            // Files with a null or empty name are skipped and never appear in the
                            // list.
                            foreach (var f in (IEnumerable<TESFile>)files)
                            {
                                var fileName = f.Name;
                                if (!string.IsNullOrEmpty(fileName))
                                    fileList.Add(fileName);
                            }

                            // Reversing puts the last file of the array first, and the names are
                            // then joined with " <- ".
                            if (fileList.Count > 1)
                                fileList.Reverse();

                            if (fileList.Count != 0)
                            {
                                str2.Append(", File: `");
                                str2.Append(string.Join(" <- ", fileList));
                                str2.Append("`");
                            }
                        }
                    }
                }

                tempStr = str2.ToString();
                #endregion

                // str2 always holds at least the FormId part, so this branch always runs and the
                // output always gets its parentheses.
                if (tempStr != null && tempStr.Length != 0)
                {
                    str.Append(++propertyIndex == 1 ? "(" : ", ");
                    str.Append(tempStr);
                }
            }


            if (propertyIndex != 0)
                str.Append(")");

            return str.ToString();
        }
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only this form is added, not the forms it references.
            gatherer.Add(this);
        }
        /// <summary>
        /// Each check compares the exact type, so at most one sets the offset, and any unlisted
        /// type returns IntPtr.Zero, which callers treat as failure. With Address 0x1000,
        /// Cast&lt;BGSKeywordForm&gt;() returns 0x1090, because 144 is 0x90.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(TESObjectACTI)) offset = 0;
            if (type == typeof(TESBoundAnimObject)) offset = 0;
            if (type == typeof(TESBoundObject)) offset = 0;
            if (type == typeof(TESObject)) offset = 0;
            if (type == typeof(TESForm)) offset = 0;
            if (type == typeof(BaseFormComponent)) offset = 0;
            if (type == typeof(TESFullName)) offset = 48;
            if (type == typeof(TESModelTextureSwap)) offset = 64;
            if (type == typeof(TESModel)) offset = 64;
            if (type == typeof(BGSDestructibleObjectForm)) offset = 120;
            if (type == typeof(BGSOpenCloseForm)) offset = 136;
            if (type == typeof(BGSKeywordForm)) offset = 144;
            if (type == typeof(TESMagicTargetForm)) offset = 168;
            // When Address is zero, the offset-0 types also yield zero, which is how callers
            // detect a null object.
            if (offset != null)
                return IntPtr.Add(Address, offset.Value);
            return IntPtr.Zero;
        }
    }

    #endregion
}
