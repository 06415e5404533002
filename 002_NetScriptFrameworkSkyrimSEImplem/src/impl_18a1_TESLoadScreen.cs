/*
 * Exposes a native form object in game memory through managed interfaces, reading fields at fixed
 * offsets from Address and calling native code through virtual-table slots or resolved global
 * addresses. The common form header fields sit at 0x8 to 0x1A, and the type's own data follows
 * from 0x20. HasKeywordText resolves text via KeywordCache and checks each candidate through
 * HasKeyword, which passes both native addresses to one native function. ToString builds a
 * description from the editor id, name, hex form id and reversed source file list, and Cast maps
 * the supported interfaces to the base Address.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Cast resolves TESLoadScreen, TESForm and BaseFormComponent to offset 0, so all three views
    /// share one base Address.
    /// </summary>
    internal sealed class impl_18a1_TESLoadScreen : VirtualObject, TESLoadScreen, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                // The file container is embedded at 0x8 and is wrapped at that address without
                // dereferencing.
                nint baseAddress = Address + 0x8;
                return MemoryObject.FromAddress<TESFileContainer>(baseAddress);
            }
        }
        uint TESForm.FormFlags
        {
            get
            {
                nint baseAddress = Address + 0x10;
                return Memory.ReadUInt32(baseAddress);
            }
        }
        uint TESForm.FormId
        {
            get
            {
                nint baseAddress = Address + 0x14;
                return Memory.ReadUInt32(baseAddress);
            }
        }
        TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get
            {
                // The 16-bit flags at 0x18 and the type byte at 0x1A are cast to enums unchecked,
                // so values outside the named members are kept as raw numbers.
                nint baseAddress = Address + 0x18;
                return (TESForm.InGameFormFlags)Memory.ReadUInt16(baseAddress);
            }
        }
        FormTypes TESForm.FormType
        {
            get
            {
                nint baseAddress = Address + 0x1A;
                return (FormTypes)Memory.ReadUInt8(baseAddress);
            }
        }
        string TESForm.EditorId
        {
            get
            {
                // A zero string pointer from the virtual call becomes null instead of being read.
                nint nativeResult = InvokeVTableThisCall<TESForm>(400);
                if (nativeResult == IntPtr.Zero)
                {
                    return null;
                }
                return Memory.ReadString(nativeResult);
            }
        }
        int TESForm.GoldValue
        {
            get
            {
                // Cast<TESForm>() is Address plus 0, so zero means no native object, and that case
                // throws before native code runs.
                nint baseAddress = Cast<TESForm>();
                if (baseAddress == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }
                // The form pointer follows two zero arguments in the cdecl call, and the native
                // result is narrowed with ToInt32Safe.
                var invokeArgs = new InvokeArgument[]
                {
                    0,
                    0,
                    baseAddress
                };
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, invokeArgs).ToInt32Safe();
            }
        }
        bool TESForm.Has3D
        {
            get
            {
                nint nativeResult = InvokeVTableThisCall<TESForm>(312);
                return nativeResult.ToBool();
            }
        }
        /// <summary>
        /// The form address is checked first, then a null keyword, then a keyword whose cast yields
        /// zero. Only when all pass is the native function called with two zeros, this form and the
        /// keyword.
        /// </summary>
        public bool HasKeyword(BGSKeyword keyword)
        {
            nint baseAddress = Cast<TESForm>();
            if (baseAddress == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            if (keyword == null)
            {
                throw new ArgumentNullException("keyword");
            }
            nint innerAddress = keyword.Cast<BGSKeyword>();
            if (innerAddress == IntPtr.Zero)
            {
                throw new InvalidCastException("keyword to BGSKeyword");
            }
            nint globalFunctionAddress = __VIDS.VID55289.Value;
            var invokeArgs = new InvokeArgument[]
            {
                0,
                0,
                baseAddress,
                innerAddress
            };
            nint globalFunctionResult = Memory.InvokeCdecl(globalFunctionAddress, invokeArgs);
            return globalFunctionResult.ToBool();
        }
        /// <summary>
        /// Returns true on the first cached keyword that HasKeyword accepts, and false when none
        /// match or the cache yields nothing.
        /// </summary>
        public bool HasKeywordText(string keyword)
        {
            if (keyword == null)
            {
                throw new ArgumentNullException("keyword");
            }
            var keywords = KeywordCache.Get(keyword);
            foreach (var kw in keywords)
            {
                if (HasKeyword(kw))
                {
                    return true;
                }
            }
            return false;
        }
        string TESForm.Name
        {
            get
            {
                // A zeroed 16-byte buffer is passed to the virtual call, and the result string is
                // read before the using block disposes the buffer.
                using (var nativeBuffer = Memory.Allocate(16, 0, false))
                {
                    nativeBuffer.Zero();
                    nint nativeResult = InvokeVTableThisCall<TESForm>(368, nativeBuffer.Address);
                    return nativeResult != IntPtr.Zero ? Memory.ReadString(nativeResult) : null;
                }
            }
        }
        bool TESForm.PlayerKnows
        {
            get
            {
                nint nativeResult = InvokeVTableThisCall<TESForm>(184);
                return nativeResult.ToBool();
            }
        }
        TESCondition TESLoadScreen.Conditions
        {
            get
            {
                // Conditions are embedded at 0x20 and wrapped in place, NIFData at 0x28 is a
                // pointer read before wrapping, and LoadingText is an embedded fixed string at
                // 0x30.
                nint baseAddress = Address + 0x20;
                return MemoryObject.FromAddress<TESCondition>(baseAddress);
            }
        }
        TESLoadScreen.LoadNIFData TESLoadScreen.NIFData
        {
            get
            {
                nint baseAddress = Address + 0x28;
                return MemoryObject.FromAddress<TESLoadScreen.LoadNIFData>(Memory.ReadPointer(baseAddress));
            }
        }
        BSFixedString TESLoadScreen.LoadingText
        {
            get
            {
                nint baseAddress = Address + 0x30;
                return MemoryObject.FromAddress<BSFixedString>(baseAddress);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type instance information is looked up by this class's fixed numeric id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6305);
            }
        }
        public override string ToString()
        {
            // Example: editor id Foo, no name, FormId 0x10 and one file X give the base text plus
            // "(Name: Foo, FormId: 00000010, File: `X`)".
            StringBuilder sb = new StringBuilder(128);
            int removable = 0;
            sb.Append(base.ToString());
            string formAddendum = null;
            StringBuilder obj_desc = new StringBuilder(128);
            {
                TESForm formObj = this;
                string _editorId = formObj.EditorId;
                if (!string.IsNullOrEmpty(_editorId))
                {
                    obj_desc.Append(_editorId);
                }
                string _name = formObj.Name;
                if (!string.IsNullOrEmpty(_name))
                {
                    if (obj_desc.Length > 0)
                    {
                        obj_desc.Append(" ");
                    }
                    obj_desc.Append("`");
                    obj_desc.Append(_name);
                    obj_desc.Append("`");
                }
                // The "Name: " prefix is added only after an editor id or a backquoted name was
                // written.
                if (obj_desc.Length > 0)
                {
                    obj_desc.Insert(0, "Name: ");
                    obj_desc.Append(", ");
                }
                obj_desc.Append("FormId: ");
                obj_desc.Append(formObj.FormId.ToString("X8"));
                TESFileContainer sourceFiles = formObj.FormSourceFiles;
                if (sourceFiles != null)
                {
                    TESFileArray fileArray = sourceFiles.FileArray;
                    if (fileArray != null)
                    {
                        // Empty file names are dropped, and the rest are reversed so [A, B] prints
                        // as "B <- A".
                        List<string> fileNamesReversed = new List<string>(4);
                        foreach (var file in fileArray)
                        {
                            string fileName = file.Name;
                            if (!string.IsNullOrEmpty(fileName))
                            {
                                fileNamesReversed.Add(fileName);
                            }
                        }
                        if (fileNamesReversed.Count > 1)
                        {
                            fileNamesReversed.Reverse();
                        }
                        if (fileNamesReversed.Count > 0)
                        {
                            obj_desc.Append(", File: `");
                            obj_desc.Append(String.Join(" <- ", fileNamesReversed));
                            obj_desc.Append("`");
                        }
                    }
                }
            }
            formAddendum = obj_desc.ToString();
            // formAddendum always contains "FormId: ", so one parenthesised section is always
            // appended and closed.
            if (formAddendum != null && formAddendum.Length > 0)
            {
                sb.Append(++removable == 1 ? "(" : ", ");
                sb.Append(formAddendum);
            }
            if (removable > 0)
            {
                sb.Append(")");
            }
            return sb.ToString();
        }
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only this object is added to the gatherer, not the forms it points to.
            gatherer.Add(this);
        }
        /// <summary>
        /// Unlisted target types return IntPtr.Zero, which GoldValue and HasKeyword treat as a
        /// missing object.
        /// </summary>
        public override nint Cast<U>()
        {
            Type destinationType = typeof(U);
            int? typeOffset = null;
            if (destinationType == typeof(TESLoadScreen))
            {
                typeOffset = 0;
            }
            if (destinationType == typeof(TESForm))
            {
                typeOffset = 0;
            }
            if (destinationType == typeof(BaseFormComponent))
            {
                typeOffset = 0;
            }
            if (typeOffset != null)
            {
                return Address + typeOffset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
