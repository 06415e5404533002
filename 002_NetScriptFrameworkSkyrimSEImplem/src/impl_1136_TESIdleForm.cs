/*
 * Wraps a TESIdleForm object in game memory and exposes it through the TESForm and TESIdleForm
 * interfaces. The form header fields are read at fixed offsets from Address. Editor id, name, 3D
 * and player-knowledge checks go through virtual calls, and gold value and keyword checks go
 * through native routines resolved from __VIDS. The idle's own data sits at 0x20 and beyond: some
 * fields are wrapped in place, while the child, parent and previous links are first dereferenced
 * as pointers. HasKeywordText resolves text through KeywordCache and delegates to HasKeyword.
 * ToString assembles a label from editor id, name, form id and source files.
 */
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1136_TESIdleForm
        : VirtualObject, TESIdleForm
    {
        public impl_1136_TESIdleForm()
        {
        }

        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                // FromAddress is given the field's own address rather than a pointer read from it,
                // unlike ChildIdles, ParentIdle and PreviousIdle below.
                return MemoryObject.FromAddress<TESFileContainer>(this.Address + 0x8);
            }
        }

        uint TESForm.FormFlags
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x10, false);
            }
        }

        uint TESForm.FormId
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x14, false);
            }
        }

        TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get
            {
                // The 16-bit value at 0x18 is cast directly to the flag enum; the byte that
                // follows at 0x1A holds FormType.
                return (TESForm.InGameFormFlags)Memory.ReadUInt16(this.Address + 0x18, false);
            }
        }

        FormTypes TESForm.FormType
        {
            get
            {
                return (FormTypes)Memory.ReadUInt8(this.Address + 0x1A, false);
            }
        }

        string TESForm.EditorId
        {
            get
            {
                // A zero pointer from the virtual call at 0x190 maps to null; otherwise the text
                // is read from the returned address.
                var __ret = InvokeVTableThisCall<TESForm>(0x190); if (__ret == IntPtr.Zero) return null; return Memory.ReadString(__ret, false, false);
            }
        }

        int TESForm.GoldValue
        {
            get
            {
                // The TESForm view is taken first, and a zero pointer throws before the native
                // routine is reached. The routine's result is narrowed with ToInt32Safe.
                var __this = ((TESForm)this).Cast<TESForm>(); if (__this == IntPtr.Zero) throw new NullReferenceException("this"); return Memory.InvokeCdecl(__VIDS.VID55288.Value, (int)0x0, (int)0x0, __this).ToInt32Safe();
            }
        }

        bool TESForm.Has3D
        {
            get
            {
                return InvokeVTableThisCall<TESForm>(0x138).ToBool();
            }
        }

        public bool HasKeyword(BGSKeyword keyword)
        {
            // The checks run in order: the form view, then a null keyword (ArgumentNullException),
            // then the keyword's BGSKeyword view (InvalidCastException when it is zero). No native
            // call is made with a zero pointer.
            var __this = ((TESForm)this).Cast<TESForm>(); if (__this == IntPtr.Zero) throw new NullReferenceException("this"); if (keyword == null) throw new ArgumentNullException("keyword"); var keyword__ptr = ((IMemoryObject)keyword).Cast<BGSKeyword>(); if (keyword__ptr == IntPtr.Zero) throw new InvalidCastException("keyword to BGSKeyword");
            return Memory.InvokeCdecl(__VIDS.VID55289.Value, (int)0x0, (int)0x0, __this, keyword__ptr).ToBool();
        }

        public bool HasKeywordText(string keyword)
        {
            if (keyword == null) throw new ArgumentNullException("keyword");
            // KeywordCache.Get can yield several keywords for one text. The loop returns true on
            // the first one the form has, and false when none match or the cache yields nothing.
            foreach (var _item in KeywordCache.Get(keyword))
            {
                if (HasKeyword(_item)) return true;
            }
            return false;
        }

        string TESForm.Name
        {
            get
            {
                // A 16-byte zeroed buffer is passed to the virtual call at 0x170 and released when
                // the using block ends. The text is read inside the block, before the release.
                using (var __buf = Memory.Allocate(16, 0, false)) { __buf.Zero(); var __ret = InvokeVTableThisCall<TESForm>(0x170, __buf.Address); return __ret == IntPtr.Zero ? null : Memory.ReadString(__ret, false, false); }
            }
        }

        bool TESForm.PlayerKnows
        {
            get
            {
                return InvokeVTableThisCall<TESForm>(0xB8).ToBool();
            }
        }

        TESCondition TESIdleForm.Conditions
        {
            get
            {
                // Conditions is wrapped in place at 0x20, directly after the form header.
                return MemoryObject.FromAddress<TESCondition>(this.Address + 0x20);
            }
        }

        TESIdleForm.Data TESIdleForm.IdleData
        {
            get
            {
                return MemoryObject.FromAddress<TESIdleForm.Data>(this.Address + 0x28);
            }
        }

        NiFormArray TESIdleForm.ChildIdles
        {
            get
            {
                const int addrOffset = 0x30;
                // The field at 0x30 holds a pointer, so the pointer is read first and the array is
                // wrapped at the address it points to.
                var ptr = Memory.ReadPointer(this.Address + addrOffset, false);

                return MemoryObject.FromAddress<NiFormArray>(ptr);
            }
        }

        TESIdleForm TESIdleForm.ParentIdle
        {
            get
            {
                const int addrOffset = 0x38;
                // Parent (0x38) and previous (0x40) idles use the same dereference-then-wrap
                // pattern as ChildIdles.
                var ptr = Memory.ReadPointer(this.Address + addrOffset, false);

                return MemoryObject.FromAddress<TESIdleForm>(ptr);
            }
        }

        TESIdleForm TESIdleForm.PreviousIdle
        {
            get
            {
                const int addrOffset = 0x40;
                var ptr = Memory.ReadPointer(this.Address + addrOffset, false);

                return MemoryObject.FromAddress<TESIdleForm>(ptr);
            }
        }

        BSFixedString TESIdleForm.AnimationFileName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48);
            }
        }

        BSFixedString TESIdleForm.AnimationEventName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x50);
            }
        }

        BSString TESIdleForm.FormEditorId
        {
            get
            {
                // The BSString at 0x58 is wrapped in place, separately from the EditorId value
                // that comes from the virtual call.
                return MemoryObject.FromAddress<BSString>(this.Address + 0x58);
            }
        }

        public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type-instance id 4406 ties this wrapper to its game type list.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4406);
            }
        }

        public override string ToString()
        {
            var __s = new System.Text.StringBuilder(128);

            var __n = 0;

            __s.Append(base.ToString());

            string __v;
            // The do/while(false) block runs exactly once and only scopes its locals.
            do
            {
                var __x = new System.Text.StringBuilder(128);

                var obj = (TESForm)this;

                var name = obj.EditorId;

                if (!string.IsNullOrEmpty(name))
                    __x.Append(name);

                // The name is put in backticks and separated from the editor id by a space only
                // when an editor id was written, so editor id A and name B give "Name: A `B`,
                // FormId: ...".
                if ((name = obj.Name) != null && name.Length != 0)
                {
                    if (__x.Length > 0)
                        __x.Append(" ");

                    __x.Append("`");
                    __x.Append(name);
                    __x.Append("`");
                }

                if (__x.Length > 0)
                {
                    __x.Insert(0, "Name: ");
                    __x.Append(", ");
                }

                __x.Append("FormId: ");
                // FormId is printed as eight uppercase hex digits, so 0x1A2B becomes 00001A2B.
                __x.Append(obj.FormId.ToString("X8"));

                var __srcObj = obj.FormSourceFiles;

                if (__srcObj != null)
                {
                    var files = __srcObj.FileArray;

                    if (files != null)
                    {
                        var __fileLst = new System.Collections.Generic.List<string>(4);
                        foreach (TESFile file in (System.Collections.Generic.IEnumerable<TESFile>)files)
                        {
                            var filename = file.Name;

                            if (!string.IsNullOrEmpty(filename))
                                __fileLst.Add(filename);
                        }

                        // Empty file names are dropped first, then the list is reversed, so files
                        // [A, B] print as "File: `B <- A`".
                        if (__fileLst.Count > 1)
                            __fileLst.Reverse();

                        if (__fileLst.Count > 0)
                        {
                            __x.Append(", File: `");
                            __x.Append(string.Join(" <- ", __fileLst));
                            __x.Append("`");
                        }
                    }
                }

                __v = __x.ToString();
            } while (false);

            // __v always contains "FormId: ", so it is never empty and the label is always wrapped
            // in a single pair of parentheses.
            if (!string.IsNullOrEmpty(__v) && ((++__n) == 1 ? __s.Append("(") : __s.Append(", ")) != null)
                __s.Append(__v);

            if (__n > 0)
                __s.Append(")");

            return __s.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only the form itself is added to the gatherer; none of its linked idles or files are
            // added.
            gatherer.Add(this);
        }

        public override IntPtr Cast<T>()
        {
            var __t = typeof(T);

            int? __o = null;

            if (__t == typeof(TESIdleForm)) __o = (0x0);
            if (__t == typeof(TESForm)) __o = (0x0);
            if (__t == typeof(BaseFormComponent)) __o = (0x0);

            // All three supported views share offset 0, so they return Address itself. Any other T
            // yields IntPtr.Zero, which HasKeyword turns into an exception.
            if (__o != null) return (Address + (__o.Value)); return IntPtr.Zero;
        }
    }
}
