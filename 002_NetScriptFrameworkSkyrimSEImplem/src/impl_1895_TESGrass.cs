/*
 * Wraps a grass form that lives in native game memory behind the framework's form interfaces. Each
 * property either reads a fixed offset from the object's base address, wraps a structure found
 * there, or calls native code through a vtable slot or a cdecl routine looked up in __VIDS.
 * Cast<T> maps every implemented interface to the address where that part of the object starts.
 * Members that need a native this pointer ask Cast first and throw if it gives zero. ToString
 * combines EditorId, Name, FormId and the source-file list, so each call makes several native
 * calls.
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
    internal sealed unsafe class impl_1895_TESGrass : VirtualObject, TESGrass, TESBoundObject, TESObject, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, TESModel
    {
        /// <summary>
        /// The TESForm fields are read straight from offsets 8 to 26. FormSourceFiles wraps the
        /// structure at +8 instead of following a pointer. FormGameFlags is a 16-bit read and
        /// FormType a single byte, each cast to its enum as is.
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
                // Calls the function at byte offset 400 of the TESForm vtable. A null result
                // becomes a null string, not an empty one, and ToString treats both alike.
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
                // The native routine gets the TESForm base address from Cast. If that address is
                // zero, the getter throws here instead of passing null into native code. The
                // result is converted with ToInt32Safe.
                var cast = this.Cast<TESForm>();
                if (cast == IntPtr.Zero)
                    throw new NullReferenceException("this");
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, new InvokeArgument((int)0), new InvokeArgument((int)0), new InvokeArgument(cast)).ToInt32Safe();
            }
        }

        bool TESForm.Has3D { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => (this.InvokeVTableThisCall<TESForm>(312)).ToBool(); }
        /// <summary>
        /// Checks run in this order: this form's TESForm address, then the keyword for null, then
        /// the keyword's BGSKeyword address. The native routine is called with both addresses only
        /// after all three pass, and its result is read as a bool.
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
            // Returns true at the first keyword from KeywordCache that this form has, and false if
            // the cache yields none. Each candidate goes through HasKeyword, so a cached keyword
            // that cannot cast to BGSKeyword throws InvalidCastException.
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
                // The vtable function at offset 368 receives the address of a 16-byte buffer that
                // is zeroed first. The result string is read inside the using block, before the
                // buffer is released on disposal.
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
        /// BoundData wraps the structure embedded at +32 directly, not through a pointer.
        /// </summary>
        TESBoundObject.Data TESBoundObject.BoundData { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => MemoryObject.FromAddress<TESBoundObject.Data>((IntPtr)(base.Address + 32)); }
        /// <summary>
        /// The TESModel members lie at +56 to +82 from the object start. That is inside the
        /// TESModel part, which Cast&lt;TESModel&gt; places at +48. ModelName wraps the embedded
        /// value itself.
        /// </summary>
        BSFixedString TESModel.ModelName { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => MemoryObject.FromAddress<BSFixedString>((IntPtr)(base.Address + 56)); }
        /// <summary>
        /// Unlike ModelName, Textures first reads the pointer stored at +64 and then wraps the
        /// memory it points to.
        /// </summary>
        BSResource.ID TESModel.Textures { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer((IntPtr)(base.Address + 64))); }
        /// <summary>
        /// Addons is returned as a raw pointer. NumTextures and NumAddons are 16-bit counts at +80
        /// and +82, so each is between 0 and 65535.
        /// </summary>
        IntPtr TESModel.Addons { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => Memory.ReadPointer((IntPtr)(base.Address + 72)); }
        ushort TESModel.NumTextures { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => Memory.ReadUInt16((IntPtr)(base.Address + 80)); }
        ushort TESModel.NumAddons { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => Memory.ReadUInt16((IntPtr)(base.Address + 82)); }
        /// <summary>
        /// GrassData wraps the structure embedded at +88.
        /// </summary>
        TESGrass.Data TESGrass.GrassData { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => MemoryObject.FromAddress<TESGrass.Data>((IntPtr)(base.Address + 88)); }
        /// <summary>
        /// The type info list is looked up by a fixed numeric id on every access.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6293u); }
        /// <summary>
        /// For example, base text B with EditorId GrassA and Name Tall Grass gives B(Name: GrassA
        /// `Tall Grass`, FormId: 0001ABCD). With neither name present, the part in parentheses is
        /// only FormId: 0001ABCD.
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
                // The Name: prefix and the trailing comma are added only when some name text
                // exists. This way the FormId part never has a stray separator before it.
                if (extraSb.Length != 0)
                {
                    extraSb.Insert(0, "Name: ");
                    extraSb.Append(", ");
                }
                extraSb.Append("FormId: ");
                // FormId is always appended as eight uppercase hex digits. So extra is never
                // empty, and the parentheses below are always written.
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
                        // Files with empty names are already dropped at this point. Reversing puts
                        // the last file in the array first, so files A then B print as File: `B <-
                        // A`. If no names remain, no File part is written.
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
                // extraAdded can only reach 1 here, so the opening parenthesis is always the
                // branch chosen.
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
            // Only this object itself is registered with the crash-log gatherer.
            gatherer.Add(this);
        }

        public override IntPtr Cast<T>()
        {
            // Each type is tested on its own. TESGrass, TESBoundObject, TESObject, TESForm and
            // BaseFormComponent all start at offset 0, and TESModel starts at +48. Any other type
            // gives IntPtr.Zero, which GoldValue and HasKeyword turn into exceptions.
            var t = typeof(T);
            Nullable<Int32> offset = null;
            if (t == typeof(TESGrass))
                offset = (Int32)(0);
            if (t == typeof(TESBoundObject))
                offset = (Int32)(0);
            if (t == typeof(TESObject))
                offset = (Int32)(0);
            if (t == typeof(TESForm))
                offset = (Int32)(0);
            if (t == typeof(BaseFormComponent))
                offset = (Int32)(0);
            if (t == typeof(TESModel))
                offset = (Int32)(48);
            if (offset.HasValue)
                return (IntPtr)(base.Address + offset.Value);
            return IntPtr.Zero;
        }
    }
}
