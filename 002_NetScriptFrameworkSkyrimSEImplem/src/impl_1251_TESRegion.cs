/*
 * Exposes a TESRegion in game memory through the TESForm interface and its region-specific
 * properties. Form fields and region data are read directly from fixed offsets from Address.
 * EditorId, Name, Has3D and PlayerKnows call the object's virtual functions, while GoldValue and
 * HasKeyword call native functions by address, using the form pointer from Cast. HasKeywordText
 * turns text into keyword objects through KeywordCache and then reuses HasKeyword, and ToString
 * combines EditorId, Name, FormId and source file names into one label.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1251_TESRegion : VirtualObject, TESRegion
    {
        NetScriptFramework.SkyrimSE.TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                // The file container sits inside the form at Address+8, so its address is computed
                // rather than read from a pointer.
                return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.TESFileContainer>((((System.IntPtr)(Address) + 8)));
            }
        }

        uint TESForm.FormFlags
        {
            get
            {
                return NetScriptFramework.Memory.ReadUInt32((((System.IntPtr)(Address) + 16)));
            }
        }

        uint TESForm.FormId
        {
            get
            {
                return NetScriptFramework.Memory.ReadUInt32((((System.IntPtr)(Address) + 20)));
            }
        }

        NetScriptFramework.SkyrimSE.TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get
            {
                // Reads 16 bits at Address+24; the cast does not check that the value names a
                // defined flag member.
                return unchecked((NetScriptFramework.SkyrimSE.TESForm.InGameFormFlags)NetScriptFramework.Memory.ReadUInt16((((System.IntPtr)(Address) + 24))));
            }
        }

        NetScriptFramework.SkyrimSE.FormTypes TESForm.FormType
        {
            get
            {
                return unchecked((NetScriptFramework.SkyrimSE.FormTypes)NetScriptFramework.Memory.ReadUInt8((((System.IntPtr)(Address) + 26))));
            }
        }

        string TESForm.EditorId
        {
            get
            {
                // Calls the virtual function at TESForm vtable offset 400; a zero result is
                // returned as null, and otherwise the pointed-to text is read as a string.
                ulong __result = (ulong)InvokeVTableThisCall<NetScriptFramework.SkyrimSE.TESForm>(400).ToInt64();
                if (__result == 0) return null;
                return NetScriptFramework.Memory.ReadString(new System.IntPtr((long)__result));
            }
        }

        int TESForm.GoldValue
        {
            get
            {
                ulong __thisptr = (ulong)Cast<NetScriptFramework.SkyrimSE.TESForm>().ToInt64();
                if (__thisptr == 0)
                {
                    throw new System.NullReferenceException("this");
                }
                // Passes two zero arguments ahead of the form pointer to the native function, then
                // narrows the result with ToInt32Safe.
                return NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID55288.Value, (ulong)0, (ulong)0, __thisptr).ToInt32Safe();
            }
        }

        bool TESForm.Has3D
        {
            get
            {
                return InvokeVTableThisCall<NetScriptFramework.SkyrimSE.TESForm>(312).ToBool();
            }
        }

        public bool HasKeyword(BGSKeyword keyword)
        {
            // The checks run in order: a zero form pointer throws NullReferenceException, a null
            // keyword throws ArgumentNullException, and a keyword that does not cast to BGSKeyword
            // throws InvalidCastException, so native code only receives nonzero pointers.
            ulong __thisptr = (ulong)Cast<NetScriptFramework.SkyrimSE.TESForm>().ToInt64();
            if (__thisptr == 0)
            {
                throw new System.NullReferenceException("this");
            }
            if (keyword == null) { throw new System.ArgumentNullException("keyword"); }
            ulong __keywordptr = (ulong)((NetScriptFramework.IMemoryObject)keyword).Cast<NetScriptFramework.SkyrimSE.BGSKeyword>().ToInt64();
            if (__keywordptr == 0) { throw new System.InvalidCastException("keyword to BGSKeyword"); }
            // The form and keyword pointers follow two zero arguments, matching the argument
            // layout GoldValue uses.
            return NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID55289.Value, (ulong)0, (ulong)0, __thisptr, __keywordptr).ToBool();
        }

        public bool HasKeywordText(string keyword)
        {
            if (keyword == null) { throw new System.ArgumentNullException("keyword"); }
            // KeywordCache.Get maps the text to keyword objects, and the first one that HasKeyword
            // accepts ends the search with true; if none match, the result is false.
            foreach (var i in NetScriptFramework.SkyrimSE.KeywordCache.Get(keyword))
            {
                if (HasKeyword(i))
                    return true;
            }
            return false;
        }

        string TESForm.Name
        {
            get
            {
                // A zeroed 16-byte block is passed to the virtual function at vtable offset 368
                // and freed when the using block ends; a zero result gives null, and any other
                // result is read as a string before the block is freed.
                using (NetScriptFramework.MemoryAllocation scratch_space = NetScriptFramework.Memory.Allocate(16))
                {
                    scratch_space.Zero();
                    var __result = InvokeVTableThisCall<NetScriptFramework.SkyrimSE.TESForm>(368, (scratch_space.Address));
                    return __result != System.IntPtr.Zero ? NetScriptFramework.Memory.ReadString(__result) : null;
                }
            }
        }

        bool TESForm.PlayerKnows
        {
            get
            {
                return InvokeVTableThisCall<NetScriptFramework.SkyrimSE.TESForm>(184).ToBool();
            }
        }

        System.IntPtr TESRegion.DataList
        {
            get
            {
                // Returned as a raw pointer from Address+32 with no wrapper type.
                return NetScriptFramework.Memory.ReadPointer((((System.IntPtr)(Address) + 32)));
            }
        }

        NetScriptFramework.SkyrimSE.BSSimpleList<NetScriptFramework.SkyrimSE.TESRegionPointList> TESRegion.PointLists
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BSSimpleList<NetScriptFramework.SkyrimSE.TESRegionPointList>>(NetScriptFramework.Memory.ReadPointer((((System.IntPtr)(Address) + 40))));
            }
        }

        NetScriptFramework.SkyrimSE.TESWorldSpace TESRegion.WorldSpace
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.TESWorldSpace>(NetScriptFramework.Memory.ReadPointer((((System.IntPtr)(Address) + 48))));
            }
        }

        NetScriptFramework.SkyrimSE.TESWeather TESRegion.CurrentWeather
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.TESWeather>(NetScriptFramework.Memory.ReadPointer((((System.IntPtr)(Address) + 56))));
            }
        }

        NetScriptFramework.SkyrimSE.NiColor TESRegion.EmittanceColor
        {
            get
            {
                // Like FormSourceFiles, the colour is embedded in the form at Address+64 rather
                // than reached through a pointer.
                return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiColor>((((System.IntPtr)(Address) + 64)));
            }
        }

        public override string ToString()
        {
            // info counts the groups written inside the parentheses; the first group opens "(",
            // and the closing ")" is added only when at least one group was written.
            System.Text.StringBuilder str = new System.Text.StringBuilder(128);
            int info = 0;
            str.Append(base.ToString());
            string infoStr = null;
            var infoSB = new System.Text.StringBuilder(128);
            NetScriptFramework.SkyrimSE.TESForm form = this;
            var editorId = form.EditorId;
            if (!string.IsNullOrEmpty(editorId))
            {
                infoSB.Append(editorId);
            }
            var name = form.Name;
            if (!string.IsNullOrEmpty(name))
            {
                if (infoSB.Length > 0)
                {
                    infoSB.Append(" ");
                }
                infoSB.Append("`");
                infoSB.Append(name);
                infoSB.Append("`");
            }
            // The "Name: " prefix and its separator are added only when EditorId or Name
            // contributed text.
            if (infoSB.Length > 0)
            {
                infoSB.Insert(0, "Name: ");
                infoSB.Append(", ");
            }
            infoSB.Append("FormId: ");
            // The FormId is formatted as eight upper-case hex digits, so for example 0x1A2B
            // becomes 00001A2B.
            infoSB.Append(form.FormId.ToString("X8"));
            var container = form.FormSourceFiles;
            if (container != null)
            {
                var files = container.FileArray;
                if (files != null)
                {
                    System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>(4);
                    foreach (var f in files)
                    {
                        string n = f.Name;
                        if (!string.IsNullOrEmpty(n))
                        {
                            list.Add(n);
                        }
                    }
                    // Null or empty names are skipped, then the order is reversed, so files A then
                    // B print as "B <- A".
                    if (list.Count > 1)
                    {
                        list.Reverse();
                    }
                    if (list.Count > 0)
                    {
                        infoSB.Append(", File: `");
                        infoSB.Append(string.Join(" <- ", list));
                        infoSB.Append("`");
                    }
                }
            }
            infoStr = infoSB.ToString();
            // FormId is always appended, so infoStr is never empty here and the result always ends
            // in a bracketed group, e.g. the base string followed by (Name: Foo `Bar`, FormId:
            // 00001A2B, File: `B <- A`).
            if (infoStr != null && infoStr.Length > 0)
            {
                str.Append(info++ == 0 ? "(" : ", ");
                str.Append(infoStr);
            }
            if (info > 0)
            {
                str.Append(")");
            }
            return str.ToString();
        }

        public override void GatherObjectsForCrashLog(NetScriptFramework.InterestingCrashLogObjects gatherer)
        {
            // Only this form itself is added; none of the objects it points to are gathered.
            gatherer.Add(this);
        }

        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4689);
            }
        }

        /// <summary>
        /// TESForm and BaseFormComponent share the region's address, so all three supported types
        /// return Address and any other type returns IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NetScriptFramework.SkyrimSE.TESRegion))
            {
                offset = 0;
            }
            if (t == typeof(NetScriptFramework.SkyrimSE.TESForm))
            {
                offset = 0;
            }
            if (t == typeof(NetScriptFramework.SkyrimSE.BaseFormComponent))
            {
                offset = 0;
            }
            if (offset != null)
                return ((System.IntPtr)(Address) + offset.Value);
            return System.IntPtr.Zero;
        }
    }
}
