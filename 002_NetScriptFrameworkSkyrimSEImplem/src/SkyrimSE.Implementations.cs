/*
 * Wraps native Skyrim SE objects that live at a fixed memory address as .NET interfaces: one form
 * type and four script native-function types that differ only in their generic arguments. Each
 * property reads from live game memory every time it is called. A property does this in one of
 * three ways: it reads a field at a fixed byte offset from Address, it calls a virtual method
 * through the object's vtable, or it calls a native function whose address is resolved through
 * __VIDS. Cast<T> maps a requested interface type to that interface's address inside the object,
 * and the TESForm methods use it to get the pointer they pass to native code. ToString adds a
 * parenthesised summary, built from these same properties, after the base text.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

// ------------------------------
// impl10f6 [impl_10f6_BSScript__NativeFunction0_TESFaction__void_]
// ------------------------------
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Presents a native script function object at Address through the IFunction and
    /// NativeFunctionBase views. The wrapper holds no state of its own, so every getter reflects
    /// the game object as it is at the moment of the call.
    /// </summary>
    internal sealed class impl_10f6_BSScript__NativeFunction0_TESFaction__void_ : NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction0<global::NetScriptFramework.SkyrimSE.TESFaction, NetScriptFramework.VoidGenericArgument>
    {
        global::System.String global::NetScriptFramework.SkyrimSE.BSScript.IFunction.SourceFileName
        {
            get
            {
                // The vtable call returns a pointer, which is wrapped as a BSFixedString. If the
                // wrapper comes back null, the property returns null instead of throwing, and
                // ToString then substitutes "<unknown_file>".
                global::NetScriptFramework.SkyrimSE.BSFixedString result = MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(128));
                if (result != null)
                {
                    return result.Text;
                }
                return null;
            }
        }

        global::System.String global::NetScriptFramework.SkyrimSE.BSScript.IFunction.FunctionName
        {
            get
            {
                // This name comes from a virtual call, not from the FuncName field at byte 16, so
                // the two can be read independently of each other.
                global::NetScriptFramework.SkyrimSE.BSFixedString result = MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(8));
                if (result != null)
                {
                    return result.Text;
                }
                return null;
            }
        }

        global::System.String global::NetScriptFramework.SkyrimSE.BSScript.IFunction.ObjectTypeName
        {
            get
            {
                // The type name also comes from a virtual call. ToString turns a null or empty
                // result into "<unnamed_type>".
                global::NetScriptFramework.SkyrimSE.BSFixedString result = MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(16));
                if (result != null)
                {
                    return result.Text;
                }
                return null;
            }
        }

        global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                // Wraps the field at byte 16 of the object itself, not a pointer stored there; the
                // BSFixedString view is built over that field's own address.
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>((IntPtr)this.Address + 16);
            }
        }

        global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                // The string fields sit 8 bytes apart, at 16, 24 and 32, and each one is wrapped
                // in place in the same way.
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>((IntPtr)this.Address + 24);
            }
        }

        global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>((IntPtr)this.Address + 32);
            }
        }

        global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                // ReturnType is a TypeInfo view over the object's own memory, starting at byte 40.
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo>((IntPtr)this.Address + 40);
            }
        }

        global::NetScriptFramework.SkyrimSE.BSScript.Internal.VDescTable global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                // The DescTable view starts at byte 48. The next field read by this class is at
                // byte 64.
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSScript.Internal.VDescTable>((IntPtr)this.Address + 48);
            }
        }

        global::System.Boolean global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                // Reads a single byte and tests only its lowest bit. A byte of 0x03 reads as true
                // and 0x02 reads as false; all higher bits are ignored.
                return (global::NetScriptFramework.Memory.ReadUInt8((IntPtr)this.Address + 64, false) & 1) != 0;
            }
        }

        global::System.Boolean global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                // Applies the same lowest-bit test to the byte at offset 65.
                return (global::NetScriptFramework.Memory.ReadUInt8((IntPtr)this.Address + 65, false) & 1) != 0;
            }
        }

        global::System.Boolean global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                // Applies the same lowest-bit test to the byte at offset 66.
                return (global::NetScriptFramework.Memory.ReadUInt8((IntPtr)this.Address + 66, false) & 1) != 0;
            }
        }

        global::System.UInt32 global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                // Reads four bytes at offset 68 as an unsigned value and returns them unmasked.
                return global::NetScriptFramework.Memory.ReadUInt32((IntPtr)this.Address + 68, false);
            }
        }

        global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>((IntPtr)this.Address + 72);
            }
        }

        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Returns the type instance infos registered under this class's fixed id. Each
                // wrapper in this file passes its own constant.
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4342U);
            }
        }

        public override string ToString()
        {
            // c counts the summary parts appended after the base text. The first part opens the
            // parenthesis, later parts would be separated by commas, and the closing parenthesis
            // is added only when at least one part was written.
            StringBuilder sb = new StringBuilder(128);
            int c = 0;
            sb.Append(base.ToString());
            string objInfo = null;
            impl_10f6_BSScript__NativeFunction0_TESFaction__void_ obj = this;
            {
                string info = global::System.String.Empty;
                {
                    {
                        // The cast to IFunction is required because these properties are explicit
                        // interface implementations, which the class type cannot reach directly.
                        global::System.String pluginName = ((global::NetScriptFramework.SkyrimSE.BSScript.IFunction)obj).SourceFileName;
                        if (global::System.String.IsNullOrEmpty(pluginName))
                        {
                            pluginName = "<unknown_file>";
                        }

                        {
                            global::System.String funcName = ((global::NetScriptFramework.SkyrimSE.BSScript.IFunction)obj).FunctionName;
                            if (global::System.String.IsNullOrEmpty(funcName))
                            {
                                funcName = "<unnamed_function>";
                            }

                            {
                                global::System.String className = ((global::NetScriptFramework.SkyrimSE.BSScript.IFunction)obj).ObjectTypeName;
                                if (global::System.String.IsNullOrEmpty(className))
                                {
                                    className = "<unnamed_type>";
                                }

                                // If all three lookups are empty, this yields "File:
                                // <unknown_file>, Type: <unnamed_type>, Name: <unnamed_function>".
                                // If only the type name is missing, the source file and function
                                // name appear as read, with "<unnamed_type>" in between.
                                info = "File: " + pluginName + ", Type: " + className + ", Name: " + funcName;
                            }
                        }
                    }
                }

                objInfo = info;
            }

            // info always begins with "File: ", so this branch always runs and the result always
            // ends with ')'.
            if (objInfo != null && objInfo.Length != 0)
            {
                sb.Append(++c == 1 ? '(' : ',');
                sb.Append(objInfo);
            }

            if (c != 0)
            {
                sb.Append(')');
            }

            return sb.ToString();
        }

        public override global::System.IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Type comparisons are exact equality, so a type merely derived from a listed one gets
            // no match. The three views at offset 0 share the object's start address.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction0<global::NetScriptFramework.SkyrimSE.TESFaction, NetScriptFramework.VoidGenericArgument>)) { offset = 0; }
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase)) { offset = 0; }
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IFunction)) { offset = 0; }
            // The BSIntrusiveRefCounted view starts 8 bytes in. For example, an Address of 0x1000
            // gives 0x1008.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted)) { offset = 8; }
            // An unlisted T yields IntPtr.Zero instead of throwing, so callers must check for
            // zero. With offset 0 and an Address of zero, the result is zero as well.
            return !offset.HasValue ? IntPtr.Zero : ((IntPtr)this.Address + offset.Value);
        }
    }
}
// ------------------------------
// impl10f7 [impl_10f7_TESForm]
// ------------------------------
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Presents a native form at Address. Plain data comes from fixed offsets, while the editor id,
    /// name and flags such as Has3D come from vtable calls, and gold value and keyword tests come
    /// from native functions.
    /// </summary>
    internal sealed class impl_10f7_TESForm : NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.TESForm
    {
        global::NetScriptFramework.SkyrimSE.TESFileContainer global::NetScriptFramework.SkyrimSE.TESForm.FormSourceFiles
        {
            get
            {
                // Wraps the container at byte 8 as a view. ToString walks its FileArray to list
                // the files the form comes from.
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.TESFileContainer>((IntPtr)this.Address + 8);
            }
        }

        global::System.UInt32 global::NetScriptFramework.SkyrimSE.TESForm.FormFlags
        {
            get
            {
                // Returns four raw bytes at offset 16 with no interpretation of individual bits.
                return global::NetScriptFramework.Memory.ReadUInt32((IntPtr)this.Address + 16, false);
            }
        }

        global::System.UInt32 global::NetScriptFramework.SkyrimSE.TESForm.FormId
        {
            get
            {
                // Returns four bytes at offset 20. ToString prints this value as eight uppercase
                // hex digits.
                return global::NetScriptFramework.Memory.ReadUInt32((IntPtr)this.Address + 20, false);
            }
        }

        global::NetScriptFramework.SkyrimSE.TESForm.InGameFormFlags global::NetScriptFramework.SkyrimSE.TESForm.FormGameFlags
        {
            get
            {
                // Casts two bytes at offset 24 to the enum. A value with no named member passes
                // through unchanged, because C# enum casts do not validate.
                return (global::NetScriptFramework.SkyrimSE.TESForm.InGameFormFlags)global::NetScriptFramework.Memory.ReadUInt16((IntPtr)this.Address + 24, false);
            }
        }

        global::NetScriptFramework.SkyrimSE.FormTypes global::NetScriptFramework.SkyrimSE.TESForm.FormType
        {
            get
            {
                // Reads a single byte at offset 26, so the resulting FormTypes value is always in
                // the range 0 to 255.
                return (global::NetScriptFramework.SkyrimSE.FormTypes)global::NetScriptFramework.Memory.ReadUInt8((IntPtr)this.Address + 26, false);
            }
        }

        global::System.String global::NetScriptFramework.SkyrimSE.TESForm.EditorId
        {
            get
            {
                // The vtable call returns a pointer to text. A zero pointer yields null, not an
                // empty string, and ToString treats both null and empty the same way.
                IntPtr address = this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.TESForm>(400);
                if (address == IntPtr.Zero)
                {
                    return null;
                }
                return global::NetScriptFramework.Memory.ReadString(address, false, false);
            }
        }

        global::System.Int32 global::NetScriptFramework.SkyrimSE.TESForm.GoldValue
        {
            get
            {
                // Cast<TESForm> resolves to Address + 0, so p is zero only when Address is zero.
                // That case throws here, before native code can receive a null pointer.
                IntPtr p = this.Cast<global::NetScriptFramework.SkyrimSE.TESForm>();
                if (p == IntPtr.Zero)
                {
                    throw new global::System.NullReferenceException("this");
                }
                // Calls the native function at the address held by __VIDS.VID55288, passing two
                // zero arguments and then the form pointer. The returned IntPtr is converted with
                // ToInt32Safe.
                return (global::NetScriptFramework._IntPtrExtensions.ToInt32Safe(global::NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID55288.Value, new NetScriptFramework.InvokeArgument[]
				{
				0,
				0,
				p
				})));
            }
        }

        global::System.Boolean global::NetScriptFramework.SkyrimSE.TESForm.Has3D
        {
            get
            {
                // The value returned by the vtable call is turned into a bool by ToBool.
                return global::NetScriptFramework._IntPtrExtensions.ToBool(this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.TESForm>(312));
            }
        }

        /// <summary>Checks whether this object has a specific keyword</summary>
        /// <param name="keyword">The keyword to check for</param>
        /// <returns>True if this object has the specified keyword</returns>
        public bool HasKeyword(global::NetScriptFramework.SkyrimSE.BGSKeyword keyword)
        {
            // The checks run in a fixed order: this pointer, then a null keyword, then the keyword
            // cast. A zero-address form therefore reports NullReferenceException even when keyword
            // is also null.
            IntPtr p = this.Cast<global::NetScriptFramework.SkyrimSE.TESForm>();
            if (p == IntPtr.Zero)
            {
                throw new global::System.NullReferenceException("this");
            }
            // Casting to object forces a reference comparison and bypasses any == operator the
            // keyword type might define.
            if ((global::System.Object)keyword == null)
            {
                throw new global::System.ArgumentNullException("keyword");
            }
            // Asks the keyword for its BGSKeyword view. A zero result means it has no such view
            // and becomes InvalidCastException.
            IntPtr keywordp = ((global::NetScriptFramework.IMemoryObject)keyword).Cast<global::NetScriptFramework.SkyrimSE.BGSKeyword>();
            if (keywordp == IntPtr.Zero)
            {
                throw new global::System.InvalidCastException("keyword to BGSKeyword");
            }
            // Calls the native function at the address held by __VIDS.VID55289, passing two zeros,
            // the form pointer and the keyword pointer. ToBool turns the result into the answer.
            return (global::NetScriptFramework._IntPtrExtensions.ToBool(global::NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID55289.Value, new NetScriptFramework.InvokeArgument[]
			{
				0,
				0,
				p,
				keywordp
			})));
        }

        /// <summary>Checks whether this object has a specific keyword</summary>
        /// <param name="keyword">The keyword to check for</param>
        /// <returns>True if this object has the specified keyword</returns>
        public bool HasKeywordText(string keyword)
        {
            if (null == keyword)
            {
                throw new global::System.ArgumentNullException("keyword");
            }
            // The cache may return any number of keywords for one text, and the form matches if it
            // has any one of them. An empty result returns false. Each entry goes through
            // HasKeyword, so a null entry or one without a BGSKeyword view throws instead of being
            // skipped.
            foreach (BGSKeyword kyw in KeywordCache.Get(keyword))
            {
                if (this.HasKeyword(kyw))
                {
                    return true;
                }
            }
            return false;
        }

        global::System.String global::NetScriptFramework.SkyrimSE.TESForm.Name
        {
            get
            {
                // Allocates a 16-byte buffer, zeroes it before the call and passes its address as
                // the only argument. The using block frees the buffer on exit, after the returned
                // string has already been read.
                using (MemoryAllocation args = global::NetScriptFramework.Memory.Allocate(16, 0, false))
                {
                    args.Zero();
                    IntPtr sresult = this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.TESForm>(368, new NetScriptFramework.InvokeArgument[]
					{
						args.Address
					});
                    // A zero pointer from the call yields null. Any other pointer is read as a
                    // string while the buffer is still allocated.
                    return sresult != IntPtr.Zero ? global::NetScriptFramework.Memory.ReadString(sresult, false, false) : null;
                }
            }
        }

        global::System.Boolean global::NetScriptFramework.SkyrimSE.TESForm.PlayerKnows
        {
            get
            {
                // The value returned by the vtable call is turned into a bool by ToBool.
                return global::NetScriptFramework._IntPtrExtensions.ToBool(this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.TESForm>(184));
            }
        }

        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Returns the type instance infos for this class's own fixed id.
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4343U);
            }
        }

        public override string ToString()
        {
            // Builds the base text followed by a summary such as "(Name: Foo `Bar`, FormId:
            // 00012345, File: `B <- A`)", where each part depends on which fields are present.
            StringBuilder sb = new StringBuilder(128);
            int c = 0;
            sb.Append(base.ToString());
            string objInfo = null;
            {
                StringBuilder instr = new StringBuilder(128);
            {
                TESForm obj = this;
                    {
                {
                        String editorId = obj.EditorId;
                        if (!String.IsNullOrEmpty(editorId))
                        {
                            // The editor id comes first and is not quoted.
                            instr.Append(editorId);
                        }

{
                            String name = obj.Name;
                            if (!String.IsNullOrEmpty(name))
                            {
                                // A space separates the name from the editor id only when an
                                // editor id was written, so a lone name does not start with a
                                // blank.
                                if (instr.Length != 0)
                                {
                                    instr.Append(" ");
                                }

                                // Backquotes mark the display name, which keeps it apart from the
                                // editor id when both are present.
                                instr.Append("`");
                                instr.Append(name);
                                instr.Append("`");
                            }
                        }
                    }
                    // With editor id "Foo" and name "Bar", the text becomes "Name: Foo `Bar`, ".
                    // With neither, the Name part and its comma are left out and the text starts
                    // at "FormId: ".
                    if (instr.Length != 0)
                    {
                        instr.Insert(0, "Name: ");
                        instr.Append(", ");
                    }

                    instr.Append("FormId: ");
                    // X8 pads to eight uppercase hex digits, so a FormId of 0x1A2B prints as
                    // "00001A2B".
                    instr.Append(obj.FormId.ToString("X8"));
                    TESFileContainer sourceFileContainer = obj.FormSourceFiles;
                    // If there is no source container or file array, the File part is left out
                    // instead of failing.
                    if (sourceFileContainer != null)
                    {
                        TESFileArray fileArr = sourceFileContainer.FileArray;
                        if (fileArr != null)
                        {
                            List<String> filesList = new List<String>(4);
                            foreach (TESFile file in fileArr)
                            {
                                String plgName = file.Name;
                                // Files with empty names are skipped, so the list can be shorter
                                // than the array.
                                if (!String.IsNullOrEmpty(plgName))
                                {
                                    filesList.Add(plgName);
                                }
                            }
                            if (filesList.Count > 1)
                            {
                                // Reversing zero or one item changes nothing, so the guard only
                                // saves the call. For files [A, B] in array order, the text reads
                                // "B <- A", with the last file first.
                                filesList.Reverse();
                            }
                            if (filesList.Count > 0)
                            {
                                instr.Append(", File: `");
                                instr.Append(string.Join(" <- ", filesList));
                                instr.Append("`");
                            }
                        }
                    }
                }
            }
            objInfo = instr.ToString();

            }
            // objInfo always contains "FormId: ", so the parentheses are always present for a
            // form.
            if (objInfo != null && objInfo.Length != 0)
            {
                sb.Append(++c == 1 ? '(' : ',');
                sb.Append(objInfo);
            }

            if (c != 0)
            {
                sb.Append(')');
            }

            return sb.ToString();
        }

        public override void GatherObjectsForCrashLog(NetScriptFramework.InterestingCrashLogObjects gatherer)
        {
            // Adds only this form to the crash-log gatherer; no related objects are added.
            gatherer.Add((global::NetScriptFramework.IMemoryObject)this);
        }

        public override global::System.IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Both the TESForm and BaseFormComponent views start at the object's address. Any
            // other type gets IntPtr.Zero, which HasKeyword and GoldValue turn into an exception.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.TESForm)) { offset = 0; }
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BaseFormComponent)) { offset = 0; }
            return !offset.HasValue ? IntPtr.Zero : ((IntPtr)this.Address + offset.Value);
        }
    }
}
// ------------------------------
// impl10f8 [impl_10f8_BSScript__NativeFunction0_TESForm__bool_]
// ------------------------------
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Has the same memory layout, vtable calls and offsets as the TESFaction wrapper above. Only
    /// the generic arguments of NativeFunction0 and the TypeInfos id differ, so a change to one
    /// wrapper's offsets needs the same change here.
    /// </summary>
    internal sealed class impl_10f8_BSScript__NativeFunction0_TESForm__bool_ : NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction0<global::NetScriptFramework.SkyrimSE.TESForm, System.Boolean>
    {
        global::System.String global::NetScriptFramework.SkyrimSE.BSScript.IFunction.SourceFileName
        {
            get
            {
                // The source file name is read through a virtual call. A null wrapper gives a null
                // result, not an exception.
                global::NetScriptFramework.SkyrimSE.BSFixedString result = MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(128));
                if (result != null)
                {
                    return result.Text;
                }
                return null;
            }
        }

        global::System.String global::NetScriptFramework.SkyrimSE.BSScript.IFunction.FunctionName
        {
            get
            {
                // The function name comes from a virtual call, separate from the FuncName field at
                // byte 16.
                global::NetScriptFramework.SkyrimSE.BSFixedString result = MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(8));
                if (result != null)
                {
                    return result.Text;
                }
                return null;
            }
        }

        global::System.String global::NetScriptFramework.SkyrimSE.BSScript.IFunction.ObjectTypeName
        {
            get
            {
                global::NetScriptFramework.SkyrimSE.BSFixedString result = MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(16));
                if (result != null)
                {
                    return result.Text;
                }
                return null;
            }
        }

        global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                // Wraps the field at byte 16 in place instead of following a pointer stored there.
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>((IntPtr)this.Address + 16);
            }
        }

        global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>((IntPtr)this.Address + 24);
            }
        }

        global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>((IntPtr)this.Address + 32);
            }
        }

        global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo>((IntPtr)this.Address + 40);
            }
        }

        global::NetScriptFramework.SkyrimSE.BSScript.Internal.VDescTable global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSScript.Internal.VDescTable>((IntPtr)this.Address + 48);
            }
        }

        global::System.Boolean global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                // Only the lowest bit of byte 64 counts; a byte of 0x02 reads as false.
                return (global::NetScriptFramework.Memory.ReadUInt8((IntPtr)this.Address + 64, false) & 1) != 0;
            }
        }

        global::System.Boolean global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return (global::NetScriptFramework.Memory.ReadUInt8((IntPtr)this.Address + 65, false) & 1) != 0;
            }
        }

        global::System.Boolean global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return (global::NetScriptFramework.Memory.ReadUInt8((IntPtr)this.Address + 66, false) & 1) != 0;
            }
        }

        global::System.UInt32 global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                // Returns four bytes at offset 68, unmasked.
                return global::NetScriptFramework.Memory.ReadUInt32((IntPtr)this.Address + 68, false);
            }
        }

        global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>((IntPtr)this.Address + 72);
            }
        }

        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Returns the type instance infos for this class's own fixed id.
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4344U);
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            int c = 0;
            sb.Append(base.ToString());
            string objInfo = null;
            impl_10f8_BSScript__NativeFunction0_TESForm__bool_ obj = this;
            {
                string info = global::System.String.Empty;
                {
                    {
                        // The explicit interface cast is needed to reach the explicitly
                        // implemented property.
                        global::System.String pluginName = ((global::NetScriptFramework.SkyrimSE.BSScript.IFunction)obj).SourceFileName;
                        if (global::System.String.IsNullOrEmpty(pluginName))
                        {
                            pluginName = "<unknown_file>";
                        }

                        {
                            global::System.String funcName = ((global::NetScriptFramework.SkyrimSE.BSScript.IFunction)obj).FunctionName;
                            if (global::System.String.IsNullOrEmpty(funcName))
                            {
                                funcName = "<unnamed_function>";
                            }

                            {
                                global::System.String className = ((global::NetScriptFramework.SkyrimSE.BSScript.IFunction)obj).ObjectTypeName;
                                if (global::System.String.IsNullOrEmpty(className))
                                {
                                    className = "<unnamed_type>";
                                }

                                // info always starts with "File: ", so the summary below is never
                                // empty and is always wrapped in parentheses.
                                info = "File: " + pluginName + ", Type: " + className + ", Name: " + funcName;
                            }
                        }
                    }
                }

                objInfo = info;
            }

            if (objInfo != null && objInfo.Length != 0)
            {
                sb.Append(++c == 1 ? '(' : ',');
                sb.Append(objInfo);
            }

            if (c != 0)
            {
                sb.Append(')');
            }

            return sb.ToString();
        }

        public override global::System.IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Matches are by exact type. The NativeFunction0 view with a TESForm and Boolean
            // argument shares offset 0 with the other function views.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction0<global::NetScriptFramework.SkyrimSE.TESForm, System.Boolean>)) { offset = 0; }
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase)) { offset = 0; }
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IFunction)) { offset = 0; }
            // The BSIntrusiveRefCounted view is 8 bytes in. Any type not listed yields
            // IntPtr.Zero.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted)) { offset = 8; }
            return !offset.HasValue ? IntPtr.Zero : ((IntPtr)this.Address + offset.Value);
        }
    }
}
// ------------------------------
// impl10f9 [impl_10f9_BSScript__NativeFunction0_TESForm__int32_]
// ------------------------------
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Has the same layout and behaviour as the other native-function wrappers in this file,
    /// differing only in the Int32 generic argument and the TypeInfos id.
    /// </summary>
    internal sealed class impl_10f9_BSScript__NativeFunction0_TESForm__int32_ : NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction0<global::NetScriptFramework.SkyrimSE.TESForm, System.Int32>
    {
        global::System.String global::NetScriptFramework.SkyrimSE.BSScript.IFunction.SourceFileName
        {
            get
            {
                // A null BSFixedString wrapper returns null, and ToString then prints
                // "<unknown_file>".
                global::NetScriptFramework.SkyrimSE.BSFixedString result = MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(128));
                if (result != null)
                {
                    return result.Text;
                }
                return null;
            }
        }

        global::System.String global::NetScriptFramework.SkyrimSE.BSScript.IFunction.FunctionName
        {
            get
            {
                global::NetScriptFramework.SkyrimSE.BSFixedString result = MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(8));
                if (result != null)
                {
                    return result.Text;
                }
                return null;
            }
        }

        global::System.String global::NetScriptFramework.SkyrimSE.BSScript.IFunction.ObjectTypeName
        {
            get
            {
                global::NetScriptFramework.SkyrimSE.BSFixedString result = MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(16));
                if (result != null)
                {
                    return result.Text;
                }
                return null;
            }
        }

        global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                // The FuncName view sits at byte 16 of the object, next to ClassName at 24 and
                // StateName at 32.
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>((IntPtr)this.Address + 16);
            }
        }

        global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>((IntPtr)this.Address + 24);
            }
        }

        global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>((IntPtr)this.Address + 32);
            }
        }

        global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo>((IntPtr)this.Address + 40);
            }
        }

        global::NetScriptFramework.SkyrimSE.BSScript.Internal.VDescTable global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSScript.Internal.VDescTable>((IntPtr)this.Address + 48);
            }
        }

        global::System.Boolean global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                // Only the lowest bit of the byte at offset 64 is tested.
                return (global::NetScriptFramework.Memory.ReadUInt8((IntPtr)this.Address + 64, false) & 1) != 0;
            }
        }

        global::System.Boolean global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return (global::NetScriptFramework.Memory.ReadUInt8((IntPtr)this.Address + 65, false) & 1) != 0;
            }
        }

        global::System.Boolean global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return (global::NetScriptFramework.Memory.ReadUInt8((IntPtr)this.Address + 66, false) & 1) != 0;
            }
        }

        global::System.UInt32 global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                return global::NetScriptFramework.Memory.ReadUInt32((IntPtr)this.Address + 68, false);
            }
        }

        global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>((IntPtr)this.Address + 72);
            }
        }

        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Returns the type instance infos for this class's own fixed id.
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4345U);
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            int c = 0;
            sb.Append(base.ToString());
            string objInfo = null;
            impl_10f9_BSScript__NativeFunction0_TESForm__int32_ obj = this;
            {
                string info = global::System.String.Empty;
                {
                    {
                        global::System.String pluginName = ((global::NetScriptFramework.SkyrimSE.BSScript.IFunction)obj).SourceFileName;
                        if (global::System.String.IsNullOrEmpty(pluginName))
                        {
                            pluginName = "<unknown_file>";
                        }

                        {
                            global::System.String funcName = ((global::NetScriptFramework.SkyrimSE.BSScript.IFunction)obj).FunctionName;
                            if (global::System.String.IsNullOrEmpty(funcName))
                            {
                                funcName = "<unnamed_function>";
                            }

                            {
                                global::System.String className = ((global::NetScriptFramework.SkyrimSE.BSScript.IFunction)obj).ObjectTypeName;
                                if (global::System.String.IsNullOrEmpty(className))
                                {
                                    className = "<unnamed_type>";
                                }

                                // With a file of "X", a missing type and a function "F", this
                                // yields "File: X, Type: <unnamed_type>, Name: F".
                                info = "File: " + pluginName + ", Type: " + className + ", Name: " + funcName;
                            }
                        }
                    }
                }

                objInfo = info;
            }

            if (objInfo != null && objInfo.Length != 0)
            {
                sb.Append(++c == 1 ? '(' : ',');
                sb.Append(objInfo);
            }

            if (c != 0)
            {
                sb.Append(')');
            }

            return sb.ToString();
        }

        public override global::System.IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction0<global::NetScriptFramework.SkyrimSE.TESForm, System.Int32>)) { offset = 0; }
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase)) { offset = 0; }
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IFunction)) { offset = 0; }
            // The BSIntrusiveRefCounted view is found 8 bytes past Address.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted)) { offset = 8; }
            return !offset.HasValue ? IntPtr.Zero : ((IntPtr)this.Address + offset.Value);
        }
    }
}
// ------------------------------
// impl10fa [impl_10fa_BSScript__NativeFunction0_TESForm__uint32_]
// ------------------------------
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Has the same layout as the neighbouring native-function wrappers, differing only in the
    /// UInt32 generic argument and the TypeInfos id.
    /// </summary>
    internal sealed class impl_10fa_BSScript__NativeFunction0_TESForm__uint32_ : NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction0<global::NetScriptFramework.SkyrimSE.TESForm, System.UInt32>
    {
        global::System.String global::NetScriptFramework.SkyrimSE.BSScript.IFunction.SourceFileName
        {
            get
            {
                global::NetScriptFramework.SkyrimSE.BSFixedString result = MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(128));
                if (result != null)
                {
                    return result.Text;
                }
                return null;
            }
        }

        global::System.String global::NetScriptFramework.SkyrimSE.BSScript.IFunction.FunctionName
        {
            get
            {
                // The function name comes from a virtual call. A null wrapper makes the property
                // return null.
                global::NetScriptFramework.SkyrimSE.BSFixedString result = MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(8));
                if (result != null)
                {
                    return result.Text;
                }
                return null;
            }
        }

        global::System.String global::NetScriptFramework.SkyrimSE.BSScript.IFunction.ObjectTypeName
        {
            get
            {
                global::NetScriptFramework.SkyrimSE.BSFixedString result = MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(16));
                if (result != null)
                {
                    return result.Text;
                }
                return null;
            }
        }

        global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>((IntPtr)this.Address + 16);
            }
        }

        global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>((IntPtr)this.Address + 24);
            }
        }

        global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>((IntPtr)this.Address + 32);
            }
        }

        global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo>((IntPtr)this.Address + 40);
            }
        }

        global::NetScriptFramework.SkyrimSE.BSScript.Internal.VDescTable global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                // The DescTable view starts at byte 48 of the object.
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSScript.Internal.VDescTable>((IntPtr)this.Address + 48);
            }
        }

        global::System.Boolean global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                return (global::NetScriptFramework.Memory.ReadUInt8((IntPtr)this.Address + 64, false) & 1) != 0;
            }
        }

        global::System.Boolean global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return (global::NetScriptFramework.Memory.ReadUInt8((IntPtr)this.Address + 65, false) & 1) != 0;
            }
        }

        global::System.Boolean global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                // Only the lowest bit of byte 66 decides the result.
                return (global::NetScriptFramework.Memory.ReadUInt8((IntPtr)this.Address + 66, false) & 1) != 0;
            }
        }

        global::System.UInt32 global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                return global::NetScriptFramework.Memory.ReadUInt32((IntPtr)this.Address + 68, false);
            }
        }

        global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>((IntPtr)this.Address + 72);
            }
        }

        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Returns the type instance infos for this class's own fixed id.
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4346U);
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            int c = 0;
            sb.Append(base.ToString());
            string objInfo = null;
            impl_10fa_BSScript__NativeFunction0_TESForm__uint32_ obj = this;
            {
                string info = global::System.String.Empty;
                {
                    {
                        global::System.String pluginName = ((global::NetScriptFramework.SkyrimSE.BSScript.IFunction)obj).SourceFileName;
                        if (global::System.String.IsNullOrEmpty(pluginName))
                        {
                            pluginName = "<unknown_file>";
                        }

                        {
                            global::System.String funcName = ((global::NetScriptFramework.SkyrimSE.BSScript.IFunction)obj).FunctionName;
                            if (global::System.String.IsNullOrEmpty(funcName))
                            {
                                funcName = "<unnamed_function>";
                            }

                            {
                                global::System.String className = ((global::NetScriptFramework.SkyrimSE.BSScript.IFunction)obj).ObjectTypeName;
                                if (global::System.String.IsNullOrEmpty(className))
                                {
                                    className = "<unnamed_type>";
                                }

                                // Every part gets a placeholder when it is empty, so the summary
                                // always has all three labels.
                                info = "File: " + pluginName + ", Type: " + className + ", Name: " + funcName;
                            }
                        }
                    }
                }

                objInfo = info;
            }

            if (objInfo != null && objInfo.Length != 0)
            {
                sb.Append(++c == 1 ? '(' : ',');
                sb.Append(objInfo);
            }

            // c is always 1 at this point, because the summary is never empty, so the closing
            // parenthesis is always appended.
            if (c != 0)
            {
                sb.Append(')');
            }

            return sb.ToString();
        }

        public override global::System.IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction0<global::NetScriptFramework.SkyrimSE.TESForm, System.UInt32>)) { offset = 0; }
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase)) { offset = 0; }
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IFunction)) { offset = 0; }
            // The BSIntrusiveRefCounted view is 8 bytes in. Any other type not listed above yields
            // IntPtr.Zero.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted)) { offset = 8; }
            return !offset.HasValue ? IntPtr.Zero : ((IntPtr)this.Address + offset.Value);
        }
    }
}
