/*
 * Wraps a dialogue topic form in game memory. It implements TESForm, TESFullName and TESTopic by
 * reading fields at fixed offsets from Address, following stored pointers, or calling native code
 * through vtable slots and __VIDS addresses. HasKeywordText looks up candidate keywords in
 * KeywordCache and passes each one to HasKeyword. HasKeyword casts both objects with Cast and
 * calls a native routine. ToString builds a description from EditorId, Name, FormId and the source
 * file names. Cast places TESFullName 0x20 bytes into the object and every other base at 0, and
 * nothing is cached between reads.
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
    using TESQuest = TESQuest;
    using TESTopic = TESTopic;
    using TESTopicInfo = TESTopicInfo;
    using BGSDialogueBranch = BGSDialogueBranch;
    
    internal sealed class impl_1128_TESTopic : VirtualObject, TESTopic
    {  
        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                // The file container is embedded at offset 0x8, so it is wrapped in place rather
                // than reached through a pointer.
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
                // The 16-bit value is cast straight to the enum, so bits with no named member stay
                // in the result.
                return (TESForm.InGameFormFlags)Memory.ReadUInt16(this.Address + 0x18);
            }
        }
        FormTypes TESForm.FormType
        {
            get
            {
                // A single byte at 0x1A becomes FormTypes. A value with no named member passes
                // through as its number.
                return (FormTypes)Memory.ReadUInt8(this.Address + 0x1A);
            }
        }
        string TESForm.EditorId
        {
            get
            {
                // The vtable entry at 0x190 returns the address of the string. A zero address
                // gives null, and any other address is read with Memory.ReadString.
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
                // The TESForm view is at offset 0 here, so thisRef equals Address. A zero result
                // throws before the native routine is reached.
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
        /// The checks run in order: this must cast to TESForm, keyword must not be null, and
        /// keyword must cast to BGSKeyword. Only then are both pointers passed to the native
        /// routine, whose return value is converted to bool.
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
        /// This returns true at the first cached keyword the form has, and false when the list is
        /// empty or none match. For example, if the cache returns [A, B] and the form has only B,
        /// HasKeyword(A) is false, HasKeyword(B) is true and the loop stops. Each candidate costs
        /// one native call.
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
                // A 16-byte buffer is zeroed and passed to the vtable entry at 0x170. The
                // resulting string is read before the using block disposes the buffer.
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
        BSFixedString TESFullName.Text
        {
            get
            {
                // Text belongs to the TESFullName base, which Cast puts at 0x20. The string itself
                // sits at 0x28, which is 8 bytes into that base.
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x28);
            }
        }
        TESTopic.Data TESTopic.TopicData
        {
            get
            {
                // The Data structure is embedded at 0x30 and is wrapped in place.
                return MemoryObject.FromAddress<TESTopic.Data>(this.Address + 0x30);
            }
        }
        int TESTopic.PriorityAndJournalIndex
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x34);
            }
        }
        BGSDialogueBranch TESTopic.OwnerBranch
        {
            get
            {
                // OwnerBranch and OwnerQuest differ from the embedded fields. Each first reads the
                // pointer stored at its offset (0x38 or 0x40) and then wraps the object that
                // pointer targets.
                return MemoryObject.FromAddress<BGSDialogueBranch>(Memory.ReadPointer(this.Address + 0x38));
            }
        }
        TESQuest TESTopic.OwnerQuest
        {
            get
            {
                return MemoryObject.FromAddress<TESQuest>(Memory.ReadPointer(this.Address + 0x40));
            }
        }
        IntPtr TESTopic.TopicInfos
        {
            get
            {
                // The raw address stored at 0x48 is returned without wrapping, so callers must
                // interpret it themselves. NumTopicInfos is a separate signed 32-bit read at 0x50.
                return Memory.ReadPointer(this.Address + 0x48);
            }
        }
        int TESTopic.NumTopicInfos
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x50);
            }
        }
        uint TESTopic.FirstFileOffset
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x54);
            }
        }
        BSFixedString TESTopic.FormEditorId
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x58);
            }
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(/* TypeInfo */ 4392);
            }
        }
        /// <summary>
        /// For example, take EditorId "Foo", Name "Bar", FormId 0x12345 and files [a.esm, b.esp].
        /// The description becomes "Name: Foo `Bar`, FormId: 00012345, File: `b.esp &lt;- a.esm`".
        /// It is then wrapped in parentheses after base.ToString().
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
            // The "Name: " prefix and the ", " separator are added only if EditorId or Name
            // contributed text. A form with neither starts directly with "FormId: ".
            if (descBuilder.Length > 0)
            {
                descBuilder.Insert(0, "Name: ");
                descBuilder.Append(", ");
            }
            descBuilder.Append("FormId: ");
            // The X8 format pads to eight uppercase hex digits, so 0x1A2B prints as 00001A2B.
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
                        // Entries with a null or empty Name are skipped, so the joined list can be
                        // shorter than the array.
                        string fname = file.Name;
                        if (!string.IsNullOrEmpty(fname))
                            files.Add(fname);
                    }
                    // Reversing puts the last array entry first. The " <- " join then runs from
                    // that entry back to the first one.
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
            // The text always contains "FormId: ", so this branch always runs and the closing ")"
            // is always appended.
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
            // Only this topic is added to the gatherer. The objects it points to, such as the
            // owner quest and branch, are not added here.
            gatherer.Add(this);
        }
        /// <summary>
        /// TESTopic, TESForm and BaseFormComponent all begin at Address, while TESFullName begins
        /// 0x20 further in. For example, with Address 0x1000 the TESFullName view starts at 0x1020.
        /// Unlisted types give IntPtr.Zero, which HasKeyword and GoldValue turn into exceptions.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(TESTopic)) {
                offset = 0;
            }
            else if (t == typeof(TESForm)) {
                offset = 0;
            }
            else if (t == typeof(BaseFormComponent)) {
                offset = 0;
            }
            else if (t == typeof(TESFullName)) {
                offset = 0x20;
            }
    
            if (offset.HasValue)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
