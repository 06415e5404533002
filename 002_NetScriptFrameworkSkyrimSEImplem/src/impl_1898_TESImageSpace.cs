/*
 * Wraps an image-space form in native memory behind the TESForm interfaces. Plain fields are
 * fixed-offset reads from the base address. EditorId, Name, Has3D and PlayerKnows call TESForm
 * vtable slots, and GoldValue and HasKeyword call cdecl routines looked up in __VIDS. Those two
 * routines get the TESForm address from Cast<T> and throw if it is zero. ToString builds a
 * description from the name, FormId and source files, making several native calls each time.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Text;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_1898_TESImageSpace : VirtualObject, TESImageSpace, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        /// <summary>
        /// The TESForm fields sit at offsets 8 to 26. FormSourceFiles wraps the embedded structure
        /// at +8. FormGameFlags is read as 16 bits and FormType as one byte, then cast to their
        /// enums.
        /// </summary>
        TESFileContainer TESForm.FormSourceFiles { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => MemoryObject.FromAddress<TESFileContainer>((IntPtr)(base.Address + 8)); }
        uint TESForm.FormFlags { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => Memory.ReadUInt32((IntPtr)(base.Address + 16)); }
        uint TESForm.FormId { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => Memory.ReadUInt32((IntPtr)(base.Address + 20)); }
        TESForm.InGameFormFlags TESForm.FormGameFlags { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => (TESForm.InGameFormFlags)Memory.ReadUInt16((IntPtr)(base.Address + 24)); }
        FormTypes TESForm.FormType { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => (FormTypes)Memory.ReadUInt8((IntPtr)(base.Address + 26)); }

        string TESForm.EditorId
        {
            get
            {
                // Calls vtable offset 400. A null pointer maps to a null string, which ToString
                // skips the same as an empty one.
                IntPtr resultPtr = this.InvokeVTableThisCall<TESForm>(400);
                if (resultPtr == IntPtr.Zero)
                    return null;
                return Memory.ReadString(resultPtr, false);
            }
        }

        int TESForm.GoldValue
        {
            get
            {
                // A zero TESForm address throws here, so the native routine never gets a null
                // this. Its result is converted with ToInt32Safe.
                var cast = this.Cast<TESForm>();
                if (cast == IntPtr.Zero)
                    throw new NullReferenceException("this");
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, new InvokeArgument((int)0), new InvokeArgument((int)0), new InvokeArgument(cast)).ToInt32Safe();
            }
        }

        bool TESForm.Has3D { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => (this.InvokeVTableThisCall<TESForm>(312)).ToBool(); }
        /// <summary>
        /// Fails fast in this order: no TESForm address, null keyword, then a keyword with no
        /// BGSKeyword address. Only then is the native routine called.
        /// </summary>
        public bool HasKeyword(BGSKeyword keyword)
        {
            var cast = this.Cast<TESForm>();
            if (cast == IntPtr.Zero)
                throw new NullReferenceException("this");
            if (keyword == null)
                throw new ArgumentNullException("keyword");
            var keyword_cast = ((IMemoryObject)keyword).Cast<BGSKeyword>();
            if (keyword_cast == IntPtr.Zero)
                throw new InvalidCastException("keyword to BGSKeyword");
            return Memory.InvokeCdecl(__VIDS.VID55289.Value, new InvokeArgument((int)0), new InvokeArgument((int)0), new InvokeArgument(cast), new InvokeArgument(keyword_cast)).ToBool();
        }

        public bool HasKeywordText(string keyword)
        {
            if (keyword == null)
                throw new ArgumentNullException("keyword");
            // Every keyword the cache returns for the text is tried with HasKeyword until one
            // matches. An empty result gives false.
            foreach (var kw in KeywordCache.Get(keyword))
            {
                if (HasKeyword(kw))
                    return true;
            }
            return false;
        }

        string TESForm.Name
        {
            get
            {
                // A zeroed 16-byte buffer is passed to vtable offset 368. The string is read while
                // the buffer is still allocated, because the using block frees it afterwards.
                using (var tesFile = Memory.Allocate(0x10))
                {
                    tesFile.Zero();
                    IntPtr resultPtr = this.InvokeVTableThisCall<TESForm>(368, new InvokeArgument(tesFile.Address));
                    return resultPtr == IntPtr.Zero ? null : Memory.ReadString(resultPtr, false);
                }
            }
        }

        bool TESForm.PlayerKnows { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => (this.InvokeVTableThisCall<TESForm>(184)).ToBool(); }
        /// <summary>
        /// ImageSpaceData wraps the structure embedded at +32. This class has no TESModel part, so
        /// nothing sits at +48.
        /// </summary>
        TESImageSpace.BaseData TESImageSpace.ImageSpaceData { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => MemoryObject.FromAddress<TESImageSpace.BaseData>((IntPtr)(base.Address + 32)); }
        /// <summary>
        /// The type info list comes from a fixed numeric id on every access.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6296u); }
        /// <summary>
        /// For example, EditorId IsA with no Name and files A then B gives base text followed by
        /// (Name: IsA, FormId: 00000ABC, File: `B &lt;- A`).
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder(128);
            int extraAdded = 0;
            sb.Append(base.ToString());
            string extra = null;
            {
                var extraSb = new StringBuilder(128);
                TESForm formSelfCast = this;
                string editorId = formSelfCast.EditorId;
                if (!string.IsNullOrEmpty(editorId))
                    extraSb.Append(editorId);
                string name = formSelfCast.Name;
                if (!string.IsNullOrEmpty(name))
                {
                    if (extraSb.Length != 0)
                        extraSb.Append(" ");
                    extraSb.Append("`");
                    extraSb.Append(name);
                    extraSb.Append("`");
                }
                // The prefix and comma are added only if EditorId or Name produced text.
                if (extraSb.Length != 0)
                {
                    extraSb.Insert(0, "Name: ");
                    extraSb.Append(", ");
                }
                extraSb.Append("FormId: ");
                // FormId is always written as eight hex digits, so the parenthesised part is
                // always present.
                extraSb.Append(formSelfCast.FormId.ToString("X8"));
                var fileContainer = formSelfCast.FormSourceFiles;
                if (fileContainer != null)
                {
                    var fileArray = fileContainer.FileArray;
                    if (fileArray != null)
                    {
                        List<string> list = new List<string>(4);
                        foreach (TESFile sourceFile in fileArray)
                        {
                            string sourceFileName = sourceFile.Name;
                            if (!string.IsNullOrEmpty(sourceFileName))
                                list.Add(sourceFileName);
                        }
                        // Empty file names are skipped first. Reversing puts the last array entry
                        // first, and the names are then joined with " <- ".
                        if (list.Count > 1)
                            list.Reverse();
                        if (list.Count != 0)
                        {
                            extraSb.Append(", File: `");
                            extraSb.Append(string.Join(" <- ", list));
                            extraSb.Append("`");
                        }
                    }
                }
                extra = extraSb.ToString();
            }
            if (extra != null && extra.Length != 0)
            {
                extraAdded++;
                sb.Append(extraAdded == 1 ? "(" : ", ");
                sb.Append(extra);
            }
            if (extraAdded != 0)
                sb.Append(")");
            return sb.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only this object is added to the crash-log gatherer.
            gatherer.Add(this);
        }

        public override IntPtr Cast<T>()
        {
            // Only TESImageSpace, TESForm and BaseFormComponent are recognised, all at offset 0.
            // Any other type returns IntPtr.Zero, which the native-call members turn into
            // exceptions.
            var t = typeof(T);
            Nullable<Int32> offset = null;
            if (t == typeof(TESImageSpace))
                offset = (Int32)(0);
            if (t == typeof(TESForm))
                offset = (Int32)(0);
            if (t == typeof(BaseFormComponent))
                offset = (Int32)(0);
            if (offset.HasValue)
                return (IntPtr)(base.Address + offset.Value);
            return IntPtr.Zero;
        }
    }
}
