/*
 * Exposes a native form object in game memory through managed interfaces, reading each field at a
 * fixed byte offset from Address and reaching native behaviour through virtual-table calls or
 * resolved global function addresses. Scalar fields are read in place, embedded structures are
 * wrapped at their own address, and pointer fields are dereferenced before wrapping.
 * HasKeywordText resolves text through KeywordCache and hands each candidate to HasKeyword, which
 * passes this form's and the keyword's native addresses to one native function. ToString combines
 * the editor id, display name, hex form id and source file chain, and Cast maps each supported
 * interface type to the native address.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Every interface that Cast accepts resolves to offset 0, so the TESLandTexture, TESForm and
    /// BaseFormComponent views all share the same base Address.
    /// </summary>
    internal sealed class impl_189c_TESLandTexture : VirtualObject, TESLandTexture, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                // The file container is embedded at 0x8, so the wrapper is built on the field's
                // own address rather than on a pointer read from it.
                nint baseAddress = Address + 0x8;
                return MemoryObject.FromAddress<TESFileContainer>(baseAddress);
            }
        }
        uint TESForm.FormFlags
        {
            get
            {
                // FormFlags is a 32-bit value at 0x10, and FormId is the 32-bit value that follows
                // it at 0x14.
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
                // The 16-bit value at 0x18 and the byte at 0x1A are cast to their enums without a
                // range check, so values with no named member pass through as raw numbers.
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
                // The virtual call returns a string pointer; a zero pointer gives null rather than
                // a read from address zero.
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
                // Cast<TESForm>() returns Address unchanged, so a zero here means there is no
                // native object, and it is reported before any native call is made.
                nint baseAddress = Cast<TESForm>();
                if (baseAddress == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }
                // Two zero arguments come before the form pointer in the cdecl call to the
                // resolved address, and the native return value is narrowed with ToInt32Safe.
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
        /// Checks run in this order: this form's address, a null keyword, then a keyword whose
        /// Cast&lt;BGSKeyword&gt; gives zero. The native function is called only when all three
        /// pass, with two leading zeros followed by both addresses.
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
        /// Stops at the first keyword from KeywordCache for which HasKeyword is true, so later
        /// candidates are not checked. If the cache yields no keywords, the result is false. A
        /// candidate that fails its cast throws from HasKeyword instead of being skipped.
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
                // A zeroed 16-byte native buffer is passed to the virtual call. The returned
                // string is read inside the using block, so the read happens before the buffer is
                // disposed.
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
        BSSimpleList<TESGrass> TESLandTexture.TextureGrassList
        {
            get
            {
                // The grass list is embedded at 0x40 and wrapped in place, while MaterialType
                // (0x30) and TextureSet (0x20) hold pointers that are read first.
                nint baseAddress = Address + 0x40;
                return MemoryObject.FromAddress<BSSimpleList<TESGrass>>(baseAddress);
            }
        }
        BGSMaterialType TESLandTexture.MaterialType
        {
            get
            {
                nint baseAddress = Address + 0x30;
                return MemoryObject.FromAddress<BGSMaterialType>(Memory.ReadPointer(baseAddress));
            }
        }
        sbyte TESLandTexture.SpecularExponent
        {
            get
            {
                // This is a signed byte at 0x38, and ShaderTextureIndex is a signed 32-bit value
                // at 0x3C.
                nint baseAddress = Address + 0x38;
                return Memory.ReadInt8(baseAddress);
            }
        }
        int TESLandTexture.ShaderTextureIndex
        {
            get
            {
                nint baseAddress = Address + 0x3C;
                return Memory.ReadInt32(baseAddress);
            }
        }
        TESLandTexture.TextureHavokData TESLandTexture.HavokData
        {
            get
            {
                // The Havok data is an embedded structure at 0x28, lying between the texture-set
                // pointer at 0x20 and the material pointer at 0x30.
                nint baseAddress = Address + 0x28;
                return MemoryObject.FromAddress<TESLandTexture.TextureHavokData>(baseAddress);
            }
        }
        BGSTextureSet TESLandTexture.TextureSet
        {
            get
            {
                nint baseAddress = Address + 0x20;
                return MemoryObject.FromAddress<BGSTextureSet>(Memory.ReadPointer(baseAddress));
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type instance information is looked up by this class's fixed numeric id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6300);
            }
        }
        public override string ToString()
        {
            // Example: editor id Foo, name Bar, FormId 0x1A2B and files [A, B] produce the base
            // text followed by "(Name: Foo `Bar`, FormId: 00001A2B, File: `B <- A`)".
            StringBuilder sb = new StringBuilder(128);
            // removable counts the appended sections, so the first section opens with "(" and any
            // later one with ", ". A closing ")" is added only if at least one section was
            // written.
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
                // The "Name: " prefix and its trailing separator appear only when an editor id or
                // name was written; with neither, the text begins at "FormId: ".
                if (obj_desc.Length > 0)
                {
                    obj_desc.Insert(0, "Name: ");
                    obj_desc.Append(", ");
                }
                obj_desc.Append("FormId: ");
                // X8 pads the id to eight uppercase hex digits, for example 0x1A2B becomes
                // 00001A2B.
                obj_desc.Append(formObj.FormId.ToString("X8"));
                TESFileContainer sourceFiles = formObj.FormSourceFiles;
                if (sourceFiles != null)
                {
                    TESFileArray fileArray = sourceFiles.FileArray;
                    if (fileArray != null)
                    {
                        // Files with empty names are skipped. The rest are reversed so the last
                        // array entry prints first, for example [A, B] gives "B <- A"; with zero
                        // or one names the reverse is not needed.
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
            // "FormId: " is always appended above, so formAddendum is never empty and the
            // parenthesised section is always present.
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
            // Only this object is handed to the gatherer; none of the forms it references are
            // added.
            gatherer.Add(this);
        }
        /// <summary>
        /// Types not listed yield IntPtr.Zero, which GoldValue and HasKeyword turn into a
        /// NullReferenceException before calling native code.
        /// </summary>
        public override nint Cast<U>()
        {
            Type destinationType = typeof(U);
            int? typeOffset = null;
            if (destinationType == typeof(TESLandTexture))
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
