/*
 * Exposes a native animated object form found at Address as typed properties. Some fields are read
 * from fixed offsets and others come from native calls through virtual slots or resolved function
 * addresses. The TESForm members behave as in the activator wrapper, but the model components
 * start at 32 here, so their field offsets are shifted. Cast<T> supplies the component pointers
 * that HasKeyword and GoldValue pass to native code, and ToString composes the form's identity
 * text.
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
    #region Implementation: TESObjectANIO

    /// <summary>
    /// The class declares no fields of its own, and every read goes to native memory relative to
    /// Address.
    /// </summary>
    internal sealed class impl_18a6_TESObjectANIO : VirtualObject, TESObjectANIO, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, TESModelTextureSwap, TESModel
    {
        #region Fields

        #region Interface: TESForm
        TESFileContainer TESForm.FormSourceFiles { get { return MemoryObject.FromAddress<TESFileContainer>(Address + 8); } }
        uint TESForm.FormFlags { get { return Memory.ReadUInt32(Address + 16); } }
        uint TESForm.FormId { get { return Memory.ReadUInt32(Address + 20); } }
        TESForm.InGameFormFlags TESForm.FormGameFlags { get { return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 24); } }
        FormTypes TESForm.FormType { get { return (FormTypes)Memory.ReadUInt8(Address + 26); } }
        string TESForm.EditorId
        {
            get
            {
                // A zero result from slot 400 yields null, so no string is read from address zero.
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
                // TESForm maps to offset 0, so a zero here means Address itself is zero.
                var address = this.Cast<TESForm>();
                if (address == IntPtr.Zero)
                    throw new NullReferenceException("this");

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
        /// The keyword is converted to its BGSKeyword pointer, and a zero result raises
        /// InvalidCastException before the native call runs.
        /// </summary>
        public bool HasKeyword(BGSKeyword keyword)
        {
            var address = this.Cast<TESForm>();
            if (address == IntPtr.Zero)
                throw new NullReferenceException("this");
            if (keyword == null)
                throw new ArgumentNullException("keyword");

            var arg_keyword = keyword.Cast<BGSKeyword>();
            if (arg_keyword == IntPtr.Zero)
                throw new InvalidCastException("keyword to BGSKeyword");

            return ((IntPtr)NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, address, arg_keyword)).ToBool();
        }
        /// <summary>
        /// The method returns true on the first form from KeywordCache that HasKeyword accepts, and
        /// false when the cache gives none or none match.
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
                // The 16-byte buffer is zeroed and passed to slot 368. The returned string is read
                // before the using block frees the buffer.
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

        #region Interface: TESModel
        /// <summary>
        /// The shared model component starts at 32, so ModelName is 8 bytes into it and the texture
        /// pointer follows at 48.
        /// </summary>
        BSFixedString TESModel.ModelName { get { return MemoryObject.FromAddress<BSFixedString>(Address + 40); } }
        BSResource.ID TESModel.Textures { get { return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer(Address + 48)); } }
        IntPtr TESModel.Addons { get { return Memory.ReadPointer(Address + 56); } }
        ushort TESModel.NumTextures { get { return Memory.ReadUInt16(Address + 64); } }
        ushort TESModel.NumAddons { get { return Memory.ReadUInt16(Address + 66); } }
        #endregion

        #region Interface: TESModelTextureSwap
        /// <summary>
        /// The swap fields at 72 and 80 lie inside the same region that Cast maps to 32 for both
        /// model interfaces.
        /// </summary>
        IntPtr TESModelTextureSwap.AlternateTextures { get { return Memory.ReadPointer(Address + 72); } }
        int TESModelTextureSwap.NumAlternateTextures { get { return Memory.ReadInt32(Address + 80); } }
        #endregion

        #region Interface: TESObjectANIO
        /// <summary>
        /// Both names are embedded BSFixedString views at 88 and 96, not pointers that need
        /// following.
        /// </summary>
        BSFixedString TESObjectANIO.FormEditorId { get { return MemoryObject.FromAddress<BSFixedString>(Address + 88); } }
        BSFixedString TESObjectANIO.UnloadEventName { get { return MemoryObject.FromAddress<BSFixedString>(Address + 96); } }
        #endregion
        #endregion
        /// <summary>
        /// Type metadata is looked up by a fixed numeric id, and the factory wrapper uses the next
        /// one.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6310); } }
        /// <summary>
        /// For a form with no editor id and no name, FormId 0xAB and one file named X, the result
        /// is the base text followed by "(FormId: 000000AB, File: `X`)".
        /// </summary>
        public override string ToString()
        {
            var str = new StringBuilder(128);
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

                    // The "Name: " prefix is added only when an editor id or display name was
                    // found.
                    if (str2.Length != 0)
                    {
                        str2.Insert(0, "Name: ");
                        str2.Append(", ");
                    }

                    str2.Append("FormId: ");
                    str2.Append(me.FormId.ToString("X8"));

                    var container = me.FormSourceFiles;
                    if (container != null)
                    {
                        var files = container.FileArray;
                        if (files != null)
                        {
                            var fileList = new List<string>(4);
                            foreach (var f in (IEnumerable<TESFile>)files)
                            {
                                var fileName = f.Name;
                                if (!string.IsNullOrEmpty(fileName))
                                    fileList.Add(fileName);
                            }

                            // The list is reversed so the last file in the array is printed first,
                            // joined with " <- ".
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

                // The FormId part is always present, so this branch always adds the parenthesised
                // identifier.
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
            // Only this form is added to the crash log gatherer.
            gatherer.Add(this);
        }
        /// <summary>
        /// Unlisted types return IntPtr.Zero. With Address 0x2000, Cast&lt;TESModel&gt;() returns
        /// 0x2020, because the model components start 32 bytes in.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(TESObjectANIO)) offset = 0;
            if (type == typeof(TESForm)) offset = 0;
            if (type == typeof(BaseFormComponent)) offset = 0;
            if (type == typeof(TESModelTextureSwap)) offset = 32;
            if (type == typeof(TESModel)) offset = 32;
            if (offset != null)
                return IntPtr.Add(Address, offset.Value);
            return IntPtr.Zero;
        }
    }

    #endregion
}
