/*
 * Wraps a dialogue response form in game memory and exposes it as TESForm and TESTopicInfo. The
 * TESForm members read the form header at offsets 0x8 to 0x1A, or reach native code through vtable
 * slots and __VIDS addresses. The TESTopicInfo members read fields from 0x20 to 0x40, following
 * stored pointers for ParentTopic and DataInfo. HasKeywordText uses KeywordCache to turn a string
 * into candidate keywords and tests each one through HasKeyword. ToString describes the form by
 * editor ID, name, FormId and the files it came from. Cast recognizes only three types, all at
 * offset 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using BaseFormComponent = BaseFormComponent;
    using FormTypes = FormTypes;
    using BGSKeyword = BGSKeyword;
    using KeywordCache = KeywordCache;
    using TESCondition = TESCondition;
    using TESFile = TESFile;
    using TESFileArray = TESFileArray;
    using TESFileContainer = TESFileContainer;
    using TESForm = TESForm;
    using TESFullName = TESFullName;
    using TESTopic = TESTopic;
    using TESTopicInfo = TESTopicInfo;
    
    internal sealed class impl_112a_TESTopicInfo : VirtualObject, TESTopicInfo
    {   
        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                // The TESFileContainer is embedded at 0x8 and wrapped in place. ToString walks its
                // FileArray.
                return MemoryObject.FromAddress<TESFileContainer>(this.Address + 0x8);
            }
        }
        uint TESForm.FormFlags
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x10);
            }
        }
        uint TESForm.FormId
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x14);
            }
        }
        TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get
            {
                // Raw 16-bit and 8-bit values are cast to enums, so undefined values pass through
                // unchanged.
                return (TESForm.InGameFormFlags)Memory.ReadUInt16(this.Address + 0x18);
            }
        }
        FormTypes TESForm.FormType
        {
            get
            {
                return (FormTypes)Memory.ReadUInt8(this.Address + 0x1A);
            }
        }
        string TESForm.EditorId
        {
            get
            {
                // A zero address from the vtable entry at 0x190 gives null. Otherwise the string
                // at that address is read.
                IntPtr value = this.InvokeVTableThisCall<TESForm>(0x190);
                if (value == IntPtr.Zero)
                    return null;
    
                return Memory.ReadString(value, false);
            }
        }
        int TESForm.GoldValue
        {
            get
            {
                // A zero TESForm view throws NullReferenceException before the native routine is
                // called.
                var thisRef = this.Cast<TESForm>();
                if (thisRef == IntPtr.Zero) {
                    throw new NullReferenceException("this");
                }
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, thisRef).ToInt32Safe();
            }
        }
        bool TESForm.Has3D
        {
            get
            {
                return this.InvokeVTableThisCall<TESForm>(0x138).ToBool();
            }
        }
        /// <summary>
        /// The failures are checked in a fixed order: the cast of this, then a null keyword, then
        /// the cast of keyword. Each check has its own exception type, and none of them makes a
        /// native call.
        /// </summary>
        public bool HasKeyword(BGSKeyword keyword) {
            var thisRef = this.Cast<TESForm>();
            if (thisRef == IntPtr.Zero) {
                throw new NullReferenceException("this");
            }
            if (keyword == null) {
                throw new ArgumentNullException("keyword");
            }
            var arg2 = keyword.Cast<BGSKeyword>();
            if (arg2 == IntPtr.Zero) {
                throw new InvalidCastException("keyword to BGSKeyword");
            }
            return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, thisRef, arg2).ToBool();
        }
        /// <summary>
        /// The loop stops at the first match and returns false if KeywordCache gives an empty list.
        /// For example, with candidates [A, B, C] where the form has A, only one native call is
        /// made.
        /// </summary>
        public bool HasKeywordText(string keyword) {
            if (keyword == null) {
                throw new ArgumentNullException("keyword");
            }
            var list = KeywordCache.Get(keyword);
            foreach (var k in list) {
                if (this.HasKeyword(k)) {
                    return true;
                }
            }
            return false;
        }
        string TESForm.Name
        {
            get
            {
                // The vtable entry at 0x170 receives a zeroed 16-byte buffer. The string is read
                // before the buffer is disposed at the end of the using block.
                using (var alloc = Memory.Allocate(16))
                {
                    alloc.Zero();
                    IntPtr value = this.InvokeVTableThisCall<TESForm>(0x170,
                        alloc.Address);
                    return value != IntPtr.Zero ? Memory.ReadString(value, false) : null;
                }
            }
        }
        bool TESForm.PlayerKnows
        {
            get
            {
                return this.InvokeVTableThisCall<TESForm>(0xB8).ToBool();
            }
        }
        TESTopic TESTopicInfo.ParentTopic
        {
            get
            {
                // ParentTopic and DataInfo each read a pointer, at 0x20 and 0x28, and wrap the
                // object it targets rather than the field itself.
                return MemoryObject.FromAddress<TESTopic>(Memory.ReadPointer(this.Address + 0x20));
            }
        }
        TESTopicInfo TESTopicInfo.DataInfo
        {
            get
            {
                return MemoryObject.FromAddress<TESTopicInfo>(Memory.ReadPointer(this.Address + 0x28));
            }
        }
        TESCondition TESTopicInfo.Conditions
        {
            get
            {
                // The condition data is embedded at 0x30 and wrapped in place.
                return MemoryObject.FromAddress<TESCondition>(this.Address + 0x30);
            }
        }
        ushort TESTopicInfo.IndexInParentInfoArray
        {
            get
            {
                return Memory.ReadUInt16(this.Address + 0x38);
            }
        }
        bool TESTopicInfo.SaidOnce
        {
            get
            {
                // Only bit 0 of the byte at 0x3A is tested, so 0x01 reads true and 0xFE reads
                // false.
                return (Memory.ReadUInt8(this.Address + 0x3A) & 0x1) != 0;
            }
        }
        TESTopicInfo.FavorLevels TESTopicInfo.FavorLevel
        {
            get
            {
                // The byte is read as signed, so 0xFF becomes -1 before the cast to the enum.
                return (TESTopicInfo.FavorLevels)Memory.ReadInt8(this.Address + 0x3B);
            }
        }
        TESTopicInfo.Data TESTopicInfo.TopicData
        {
            get
            {
                // The Data structure at 0x3C is wrapped in place. FileOffset is a separate 32-bit
                // read at 0x40.
                return MemoryObject.FromAddress<TESTopicInfo.Data>(this.Address + 0x3C);
            }
        }
        uint TESTopicInfo.FileOffset
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x40);
            }
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(/* TypeInfo */ 4394);
            }
        }
        /// <summary>
        /// For example, take an empty EditorId, Name "Hi", FormId 0xABC and files [a.esm]. The
        /// description becomes "Name: `Hi`, FormId: 00000ABC, File: `a.esm`". A form with no names
        /// and no files gives just "FormId: …".
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            int totalCount = 0;
            sb.Append(base.ToString());
            string text = null;
            StringBuilder descBuilder = new StringBuilder(128);
            var thiz = (TESForm)this;
            string str;
            str = thiz.EditorId;
            if (!string.IsNullOrEmpty(str))
            {
                descBuilder.Append(str);
            }
            str = thiz.Name;
            if (!string.IsNullOrEmpty(str))
            {
                if (descBuilder.Length > 0)
                    descBuilder.Append(" ");
    
                descBuilder.Append("`");
                descBuilder.Append(str);
                descBuilder.Append("`");
            }
            if (descBuilder.Length > 0)
            {
                descBuilder.Insert(0, "Name: ");
                descBuilder.Append(", ");
            }
            descBuilder.Append("FormId: ");
            descBuilder.Append(thiz.FormId.ToString("X8"));
            var sourceFile = thiz.FormSourceFiles;
            if (sourceFile != null)
            {
                var array = sourceFile.FileArray;
                if (array != null)
                {
                    var files = new List<string>(4);
                    foreach (var file in array)
                    {
                        string fname = file.Name;
                        if (!string.IsNullOrEmpty(fname))
                            files.Add(fname);
                    }
                    // Reversing puts the last file in the array first, and the names are joined
                    // with " <- ". Files with empty names were already dropped.
                    if (files.Count > 1)
                        files.Reverse();
                    if (files.Count > 0)
                    {
                        descBuilder.Append(", File: `");
                        descBuilder.Append(string.Join(" <- ", files));
                        descBuilder.Append("`");
                    }
                }
            }
            text = descBuilder.ToString();
            // The FormId part is always present, so text is never empty and the parentheses are
            // always written.
            if (text != null && text.Length > 0)
            {
                sb.Append(++totalCount == 1 ? "(" : ", ");
                sb.Append(text);
            }
    
            if (totalCount > 0)
            {
                sb.Append(")");
            }
    
            return sb.ToString();
        }
        public override void GatherObjectsForCrashLog(NetScriptFramework.InterestingCrashLogObjects gatherer)
        {
            // Only this object is handed to the gatherer. Its ParentTopic and other referenced
            // objects are not added here.
            gatherer.Add(this);
        }
        /// <summary>
        /// TESTopicInfo, TESForm and BaseFormComponent all start at Address. Any other type,
        /// TESFullName included, gives IntPtr.Zero, which HasKeyword and GoldValue turn into
        /// exceptions.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(TESTopicInfo)) {
                offset = 0;
            }
            else if (t == typeof(TESForm)) {
                offset = 0;
            }
            else if (t == typeof(BaseFormComponent)) {
                offset = 0;
            }
    
            if (offset.HasValue)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
