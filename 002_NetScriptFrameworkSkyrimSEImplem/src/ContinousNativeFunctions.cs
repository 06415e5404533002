using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using static NetScriptFramework.SkyrimSE.BSScript;
using static NetScriptFramework.SkyrimSE.BSScript.NF_util;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using TypeInfo = NetScriptFramework.SkyrimSE.BSScript.TypeInfo;
    /// <summary>
    /// Class <see cref="impl_10d4_BSScript__NativeFunction0_BGSBaseAlias__TESQuest__"/> has implementation
    /// for virtual object <see cref="BSScript.NativeFunction0{BGSBaseAlias,TESQuest}"/>.
    /// </summary>
    internal sealed class impl_10d4_BSScript__NativeFunction0_BGSBaseAlias__TESQuest__
     : VirtualObject, NativeFunction0<BGSBaseAlias, TESQuest>
    {
        /// <summary>
        /// Gets the source file name.
        /// </summary>
        /// <value>
        /// The source file name.
        /// </value>
        string IFunction.SourceFileName
        {
            // The argument 128 picks the virtual function of the IFunction table to call. The
            // returned address is wrapped as a BSFixedString. A null wrapper gives null rather
            // than throwing, and ToString turns that into a placeholder.
            get { BSFixedString name = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(128)); return (name != null ? name.Text : null); }
        }
        /// <summary>
        /// Gets the function name.
        /// </summary>
        /// <value>
        /// The function name.
        /// </value>
        string IFunction.FunctionName
        {
            // This calls the IFunction virtual at argument 8, not the inline field at Address +
            // 0x10 that FuncName reads. The two can differ if the virtual is overridden.
            get { BSFixedString name = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(8)); return (name != null ? name.Text : null); }
        }
        /// <summary>
        /// Gets the script object type name.
        /// </summary>
        /// <value>
        /// The script object type name.
        /// </value>
        string IFunction.ObjectTypeName
        {
            // This calls the IFunction virtual at argument 16. ClassName reads the inline field at
            // Address + 0x18 instead, so keep the two paths apart.
            get { BSFixedString name = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(16)); return (name != null ? name.Text : null); }
        }
        /// <summary>
        /// Gets the functionname.
        /// </summary>
        /// <value>
        /// The functionname.
        /// </value>
        BSFixedString NativeFunctionBase.FuncName
        {
            // The inline layout starts here. 0x10, 0x18 and 0x20 are three consecutive 8-byte
            // string slots for the function, class and state names.
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10); }
        }
        /// <summary>
        /// Gets the classname.
        /// </summary>
        /// <value>
        /// The classname.
        /// </value>
        BSFixedString NativeFunctionBase.ClassName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x18); }
        }
        /// <summary>
        /// Gets the statename.
        /// </summary>
        /// <value>
        /// The statename.
        /// </value>
        BSFixedString NativeFunctionBase.StateName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x20); }
        }
        /// <summary>
        /// Gets the returntype.
        /// </summary>
        /// <value>
        /// The returntype.
        /// </value>
        TypeInfo NativeFunctionBase.ReturnType
        {
            // ReturnType sits at 0x28, right after StateName. DescTable takes the next slot at
            // 0x30.
            get { return MemoryObject.FromAddress<TypeInfo>(this.Address + 0x28); }
        }
        /// <summary>
        /// Gets the desctable.
        /// </summary>
        /// <value>
        /// The desctable.
        /// </value>
        BSScript.Internal.VDescTable NativeFunctionBase.DescTable
        {
            // The descriptor table starts at 0x30 and must end before the flag bytes at 0x40. That
            // leaves 16 bytes for it in this layout.
            get { return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30); }
        }
        /// <summary>
        /// Gets the is static flag.
        /// </summary>
        /// <value>
        /// The is static flag.
        /// </value>
        bool NativeFunctionBase.IsStatic
        {
            // Only bit 0 of the byte is tested, so other bits in the byte never affect the result.
            // For example, 0x02 reads as false and 0x03 as true.
            get { return (Memory.ReadUInt8(this.Address + 0x40) & 1) != 0; }
        }
        /// <summary>
        /// Gets the is callable from tasklet flag.
        /// </summary>
        /// <value>
        /// The is callable from tasklet flag.
        /// </value>
        bool NativeFunctionBase.IsCallableFromTasklet
        {
            // This is a separate byte at 0x41, not a bit of the 0x40 byte. Each flag owns its own
            // byte, and only the low bit of it counts.
            get { return (Memory.ReadUInt8(this.Address + 0x41) & 1) != 0; }
        }
        /// <summary>
        /// Gets the is latent flag.
        /// </summary>
        /// <value>
        /// The is latent flag.
        /// </value>
        bool NativeFunctionBase.IsLatent
        {
            // The third flag byte is at 0x42. The byte at 0x43 is not read, which keeps UserFlags
            // aligned to 4 at 0x44.
            get { return (Memory.ReadUInt8(this.Address + 0x42) & 1) != 0; }
        }
        /// <summary>
        /// Gets the userflags.
        /// </summary>
        /// <value>
        /// The userflags.
        /// </value>
        UInt32 NativeFunctionBase.UserFlags
        {
            // This is a full 32-bit read at 0x44 that ends at 0x48, exactly where DocString
            // begins. Widening it would overlap that slot.
            get { return Memory.ReadUInt32(this.Address + 0x44); }
        }
        /// <summary>
        /// Gets the docstring.
        /// </summary>
        /// <value>
        /// The docstring.
        /// </value>
        BSFixedString NativeFunctionBase.DocString
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48); }
        }
        /// <summary>
        /// Gets the type instance infos of this object.
        /// </summary>
        /// <value>
        /// The type instance infos.
        /// </value>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // 0x10d4 is the same id that appears in this class name. Each of the five wrappers
            // passes its own id, so copying a class means changing this value too.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x10d4); }
        }
        /// <summary>
        /// Returns string that represents details about this object instance.
        /// </summary>
        /// <returns>System.String.</returns>
        public override string ToString()
        {
            // The output is the base description followed by one parenthesised group. An example
            // is "<base>(File: a.psc, Type: Quest, Name: GetOwningQuest)".
            StringBuilder sb = new StringBuilder(128);
            int nToAdd = 0;

            // The base text comes first, so the group is appended directly to it with no
            // separator.
            sb.Append(base.ToString());

            string temp = null;

            // Each of the three names costs one virtual call into the game. ToString therefore
            // makes three native calls per use.
            string fileName = ((IFunction)this).SourceFileName;
            // Both null (no BSFixedString) and an empty string fall back to a placeholder. This
            // keeps the output from having blank fields.
            if (String.IsNullOrEmpty(fileName))
                fileName = "<unknown_file>";

            string name = ((IFunction)this).FunctionName;
            if (String.IsNullOrEmpty(name))
                name = "<unnamed_function>";

            string typeName = ((IFunction)this).ObjectTypeName;
            if (String.IsNullOrEmpty(typeName))
                typeName = "<unnamed_type>";

            // The literal prefixes mean temp is never null or empty. The check below is therefore
            // always true, and exactly one group is added.
            temp = "File: " + fileName + ", Type: " + typeName + ", Name: " + name;
            if (temp != null && temp.Length > 0)
            {
                // nToAdd counts the groups appended. The first one opens with "(" and any later
                // one would be joined with ", ".
                sb.Append(++nToAdd == 1 ? "(" : ", ");
                sb.Append(temp);
            }

            // The closing parenthesis is only added if some group opened one. This keeps the
            // brackets balanced.
            if (nToAdd != 0)
                sb.Append(')');

            return sb.ToString();
        }
        /// <summary>
        /// Cast maps a requested interface to the address of that view inside this object. It
        /// returns IntPtr.Zero for any type not listed, and callers must check for that.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // The function view, NativeFunctionBase and IFunction all share the object's start
            // address. This is why they use offset 0.
            if (type == typeof(NativeFunction0<BGSBaseAlias, TESQuest>))
                offset = 0;
if (type == typeof(NativeFunctionBase))
                offset = 0;
if (type == typeof(IFunction))
                offset = 0;
// The ref-count view sits 8 bytes into the object. For example, an object at 0x1000 yields 0x1008.
if (type == typeof(BSIntrusiveRefCounted))
                offset = 0x8;


            // The ifs are not chained with else, but each compares against a different type, so at
            // most one sets offset.
            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Class <see cref="impl_10d5_BSScript__NativeFunction0_BGSBaseAlias__void_"/> has implementation
    /// for virtual object <see cref="BSScript.NativeFunction0{BGSBaseAlias,NetScriptFramework.VoidGenericArgument}"/>.
    /// </summary>
    internal sealed class impl_10d5_BSScript__NativeFunction0_BGSBaseAlias__void_
     : VirtualObject, NativeFunction0<BGSBaseAlias, VoidGenericArgument>
    {
        /// <summary>
        /// Gets the source file name.
        /// </summary>
        /// <value>
        /// The source file name.
        /// </value>
        string IFunction.SourceFileName
        {
            // As in the other wrappers, argument 128 selects the source-file virtual. Null turns
            // into null text.
            get { BSFixedString name = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(128)); return (name != null ? name.Text : null); }
        }
        /// <summary>
        /// Gets the function name.
        /// </summary>
        /// <value>
        /// The function name.
        /// </value>
        string IFunction.FunctionName
        {
            get { BSFixedString name = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(8)); return (name != null ? name.Text : null); }
        }
        /// <summary>
        /// Gets the script object type name.
        /// </summary>
        /// <value>
        /// The script object type name.
        /// </value>
        string IFunction.ObjectTypeName
        {
            get { BSFixedString name = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(16)); return (name != null ? name.Text : null); }
        }
        /// <summary>
        /// Gets the functionname.
        /// </summary>
        /// <value>
        /// The functionname.
        /// </value>
        BSFixedString NativeFunctionBase.FuncName
        {
            // The layout matches the BGSBaseAlias/TESQuest wrapper. Only the return type argument
            // differs, and the offsets are not affected by it.
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10); }
        }
        /// <summary>
        /// Gets the classname.
        /// </summary>
        /// <value>
        /// The classname.
        /// </value>
        BSFixedString NativeFunctionBase.ClassName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x18); }
        }
        /// <summary>
        /// Gets the statename.
        /// </summary>
        /// <value>
        /// The statename.
        /// </value>
        BSFixedString NativeFunctionBase.StateName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x20); }
        }
        /// <summary>
        /// Gets the returntype.
        /// </summary>
        /// <value>
        /// The returntype.
        /// </value>
        TypeInfo NativeFunctionBase.ReturnType
        {
            get { return MemoryObject.FromAddress<TypeInfo>(this.Address + 0x28); }
        }
        /// <summary>
        /// Gets the desctable.
        /// </summary>
        /// <value>
        /// The desctable.
        /// </value>
        BSScript.Internal.VDescTable NativeFunctionBase.DescTable
        {
            get { return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30); }
        }
        /// <summary>
        /// Gets the is static flag.
        /// </summary>
        /// <value>
        /// The is static flag.
        /// </value>
        bool NativeFunctionBase.IsStatic
        {
            // Only the low bit of the byte at 0x40 decides the flag.
            get { return (Memory.ReadUInt8(this.Address + 0x40) & 1) != 0; }
        }
        /// <summary>
        /// Gets the is callable from tasklet flag.
        /// </summary>
        /// <value>
        /// The is callable from tasklet flag.
        /// </value>
        bool NativeFunctionBase.IsCallableFromTasklet
        {
            get { return (Memory.ReadUInt8(this.Address + 0x41) & 1) != 0; }
        }
        /// <summary>
        /// Gets the is latent flag.
        /// </summary>
        /// <value>
        /// The is latent flag.
        /// </value>
        bool NativeFunctionBase.IsLatent
        {
            get { return (Memory.ReadUInt8(this.Address + 0x42) & 1) != 0; }
        }
        /// <summary>
        /// Gets the userflags.
        /// </summary>
        /// <value>
        /// The userflags.
        /// </value>
        UInt32 NativeFunctionBase.UserFlags
        {
            get { return Memory.ReadUInt32(this.Address + 0x44); }
        }
        /// <summary>
        /// Gets the docstring.
        /// </summary>
        /// <value>
        /// The docstring.
        /// </value>
        BSFixedString NativeFunctionBase.DocString
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48); }
        }
        /// <summary>
        /// Gets the type instance infos of this object.
        /// </summary>
        /// <value>
        /// The type instance infos.
        /// </value>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // The id 0x10d5 has to match this class's name prefix.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x10d5); }
        }
        /// <summary>
        /// Returns string that represents details about this object instance.
        /// </summary>
        /// <returns>System.String.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            int nToAdd = 0;

            sb.Append(base.ToString());

            string temp = null;

            string fileName = ((IFunction)this).SourceFileName;
            if (String.IsNullOrEmpty(fileName))
                fileName = "<unknown_file>";

            string name = ((IFunction)this).FunctionName;
            if (String.IsNullOrEmpty(name))
                name = "<unnamed_function>";

            string typeName = ((IFunction)this).ObjectTypeName;
            if (String.IsNullOrEmpty(typeName))
                typeName = "<unnamed_type>";

            // This concatenation can never be empty, so the parenthesised group is always present.
            temp = "File: " + fileName + ", Type: " + typeName + ", Name: " + name;
            if (temp != null && temp.Length > 0)
            {
                sb.Append(++nToAdd == 1 ? "(" : ", ");
                sb.Append(temp);
            }

            if (nToAdd != 0)
                sb.Append(')');

            return sb.ToString();
        }
        /// <summary>
        /// Types that are not listed give IntPtr.Zero rather than an exception.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(NativeFunction0<BGSBaseAlias, VoidGenericArgument>))
                offset = 0;
if (type == typeof(NativeFunctionBase))
                offset = 0;
if (type == typeof(IFunction))
                offset = 0;
// The ref-counted view lives at Address + 8. The other three views live at the object start.
if (type == typeof(BSIntrusiveRefCounted))
                offset = 0x8;


            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Class <see cref="impl_10d6_BSScript__NativeFunction0_BGSListForm__uint32_"/> has implementation
    /// for virtual object <see cref="BSScript.NativeFunction0{BGSListForm,UInt32}"/>.
    /// </summary>
    internal sealed class impl_10d6_BSScript__NativeFunction0_BGSListForm__uint32_
     : VirtualObject, NativeFunction0<BGSListForm, UInt32>
    {
        /// <summary>
        /// Gets the source file name.
        /// </summary>
        /// <value>
        /// The source file name.
        /// </value>
        string IFunction.SourceFileName
        {
            // The BGSListForm variant uses the same virtual arguments, 128, 8 and 16, as the alias
            // variants.
            get { BSFixedString name = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(128)); return (name != null ? name.Text : null); }
        }
        /// <summary>
        /// Gets the function name.
        /// </summary>
        /// <value>
        /// The function name.
        /// </value>
        string IFunction.FunctionName
        {
            get { BSFixedString name = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(8)); return (name != null ? name.Text : null); }
        }
        /// <summary>
        /// Gets the script object type name.
        /// </summary>
        /// <value>
        /// The script object type name.
        /// </value>
        string IFunction.ObjectTypeName
        {
            get { BSFixedString name = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(16)); return (name != null ? name.Text : null); }
        }
        /// <summary>
        /// Gets the functionname.
        /// </summary>
        /// <value>
        /// The functionname.
        /// </value>
        BSFixedString NativeFunctionBase.FuncName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10); }
        }
        /// <summary>
        /// Gets the classname.
        /// </summary>
        /// <value>
        /// The classname.
        /// </value>
        BSFixedString NativeFunctionBase.ClassName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x18); }
        }
        /// <summary>
        /// Gets the statename.
        /// </summary>
        /// <value>
        /// The statename.
        /// </value>
        BSFixedString NativeFunctionBase.StateName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x20); }
        }
        /// <summary>
        /// Gets the returntype.
        /// </summary>
        /// <value>
        /// The returntype.
        /// </value>
        TypeInfo NativeFunctionBase.ReturnType
        {
            get { return MemoryObject.FromAddress<TypeInfo>(this.Address + 0x28); }
        }
        /// <summary>
        /// Gets the desctable.
        /// </summary>
        /// <value>
        /// The desctable.
        /// </value>
        BSScript.Internal.VDescTable NativeFunctionBase.DescTable
        {
            get { return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30); }
        }
        /// <summary>
        /// Gets the is static flag.
        /// </summary>
        /// <value>
        /// The is static flag.
        /// </value>
        bool NativeFunctionBase.IsStatic
        {
            get { return (Memory.ReadUInt8(this.Address + 0x40) & 1) != 0; }
        }
        /// <summary>
        /// Gets the is callable from tasklet flag.
        /// </summary>
        /// <value>
        /// The is callable from tasklet flag.
        /// </value>
        bool NativeFunctionBase.IsCallableFromTasklet
        {
            get { return (Memory.ReadUInt8(this.Address + 0x41) & 1) != 0; }
        }
        /// <summary>
        /// Gets the is latent flag.
        /// </summary>
        /// <value>
        /// The is latent flag.
        /// </value>
        bool NativeFunctionBase.IsLatent
        {
            get { return (Memory.ReadUInt8(this.Address + 0x42) & 1) != 0; }
        }
        /// <summary>
        /// Gets the userflags.
        /// </summary>
        /// <value>
        /// The userflags.
        /// </value>
        UInt32 NativeFunctionBase.UserFlags
        {
            // This is the same 4-byte field at 0x44 as in every wrapper here, and it stops at
            // DocString's offset 0x48.
            get { return Memory.ReadUInt32(this.Address + 0x44); }
        }
        /// <summary>
        /// Gets the docstring.
        /// </summary>
        /// <value>
        /// The docstring.
        /// </value>
        BSFixedString NativeFunctionBase.DocString
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48); }
        }
        /// <summary>
        /// Gets the type instance infos of this object.
        /// </summary>
        /// <value>
        /// The type instance infos.
        /// </value>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // The id 0x10d6 matches the class name. A wrong id would report another wrapper's type
            // data.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x10d6); }
        }
        /// <summary>
        /// Returns string that represents details about this object instance.
        /// </summary>
        /// <returns>System.String.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            int nToAdd = 0;

            sb.Append(base.ToString());

            string temp = null;

            string fileName = ((IFunction)this).SourceFileName;
            if (String.IsNullOrEmpty(fileName))
                fileName = "<unknown_file>";

            string name = ((IFunction)this).FunctionName;
            if (String.IsNullOrEmpty(name))
                name = "<unnamed_function>";

            string typeName = ((IFunction)this).ObjectTypeName;
            if (String.IsNullOrEmpty(typeName))
                typeName = "<unnamed_type>";

            // The text is always non-empty, so there is always exactly one "(...)" group.
            temp = "File: " + fileName + ", Type: " + typeName + ", Name: " + name;
            if (temp != null && temp.Length > 0)
            {
                sb.Append(++nToAdd == 1 ? "(" : ", ");
                sb.Append(temp);
            }

            if (nToAdd != 0)
                sb.Append(')');

            return sb.ToString();
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // The return type UInt32 in the generic argument must match exactly. A NativeFunction0
            // with other type arguments falls through to zero.
            if (type == typeof(NativeFunction0<BGSListForm, UInt32>))
                offset = 0;
if (type == typeof(NativeFunctionBase))
                offset = 0;
if (type == typeof(IFunction))
                offset = 0;
// The ref-counted view is the only one that is not at offset 0.
if (type == typeof(BSIntrusiveRefCounted))
                offset = 0x8;


            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Class <see cref="impl_10d7_BSScript__NativeFunction0_BGSListForm__void_"/> has implementation
    /// for virtual object <see cref="BSScript.NativeFunction0{BGSListForm,NetScriptFramework.VoidGenericArgument}"/>.
    /// </summary>
    internal sealed class impl_10d7_BSScript__NativeFunction0_BGSListForm__void_
     : VirtualObject, NativeFunction0<BGSListForm, VoidGenericArgument>
    {
        /// <summary>
        /// Gets the source file name.
        /// </summary>
        /// <value>
        /// The source file name.
        /// </value>
        string IFunction.SourceFileName
        {
            // This is the void-return BGSListForm variant, and its name lookups are the same as
            // the others.
            get { BSFixedString name = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(128)); return (name != null ? name.Text : null); }
        }
        /// <summary>
        /// Gets the function name.
        /// </summary>
        /// <value>
        /// The function name.
        /// </value>
        string IFunction.FunctionName
        {
            get { BSFixedString name = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(8)); return (name != null ? name.Text : null); }
        }
        /// <summary>
        /// Gets the script object type name.
        /// </summary>
        /// <value>
        /// The script object type name.
        /// </value>
        string IFunction.ObjectTypeName
        {
            get { BSFixedString name = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(16)); return (name != null ? name.Text : null); }
        }
        /// <summary>
        /// Gets the functionname.
        /// </summary>
        /// <value>
        /// The functionname.
        /// </value>
        BSFixedString NativeFunctionBase.FuncName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10); }
        }
        /// <summary>
        /// Gets the classname.
        /// </summary>
        /// <value>
        /// The classname.
        /// </value>
        BSFixedString NativeFunctionBase.ClassName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x18); }
        }
        /// <summary>
        /// Gets the statename.
        /// </summary>
        /// <value>
        /// The statename.
        /// </value>
        BSFixedString NativeFunctionBase.StateName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x20); }
        }
        /// <summary>
        /// Gets the returntype.
        /// </summary>
        /// <value>
        /// The returntype.
        /// </value>
        TypeInfo NativeFunctionBase.ReturnType
        {
            get { return MemoryObject.FromAddress<TypeInfo>(this.Address + 0x28); }
        }
        /// <summary>
        /// Gets the desctable.
        /// </summary>
        /// <value>
        /// The desctable.
        /// </value>
        BSScript.Internal.VDescTable NativeFunctionBase.DescTable
        {
            get { return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30); }
        }
        /// <summary>
        /// Gets the is static flag.
        /// </summary>
        /// <value>
        /// The is static flag.
        /// </value>
        bool NativeFunctionBase.IsStatic
        {
            get { return (Memory.ReadUInt8(this.Address + 0x40) & 1) != 0; }
        }
        /// <summary>
        /// Gets the is callable from tasklet flag.
        /// </summary>
        /// <value>
        /// The is callable from tasklet flag.
        /// </value>
        bool NativeFunctionBase.IsCallableFromTasklet
        {
            get { return (Memory.ReadUInt8(this.Address + 0x41) & 1) != 0; }
        }
        /// <summary>
        /// Gets the is latent flag.
        /// </summary>
        /// <value>
        /// The is latent flag.
        /// </value>
        bool NativeFunctionBase.IsLatent
        {
            get { return (Memory.ReadUInt8(this.Address + 0x42) & 1) != 0; }
        }
        /// <summary>
        /// Gets the userflags.
        /// </summary>
        /// <value>
        /// The userflags.
        /// </value>
        UInt32 NativeFunctionBase.UserFlags
        {
            get { return Memory.ReadUInt32(this.Address + 0x44); }
        }
        /// <summary>
        /// Gets the docstring.
        /// </summary>
        /// <value>
        /// The docstring.
        /// </value>
        BSFixedString NativeFunctionBase.DocString
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48); }
        }
        /// <summary>
        /// Gets the type instance infos of this object.
        /// </summary>
        /// <value>
        /// The type instance infos.
        /// </value>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // The id 0x10d7 has to match this class's name prefix.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x10d7); }
        }
        /// <summary>
        /// Returns string that represents details about this object instance.
        /// </summary>
        /// <returns>System.String.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            int nToAdd = 0;

            sb.Append(base.ToString());

            string temp = null;

            string fileName = ((IFunction)this).SourceFileName;
            if (String.IsNullOrEmpty(fileName))
                fileName = "<unknown_file>";

            string name = ((IFunction)this).FunctionName;
            if (String.IsNullOrEmpty(name))
                name = "<unnamed_function>";

            string typeName = ((IFunction)this).ObjectTypeName;
            if (String.IsNullOrEmpty(typeName))
                typeName = "<unnamed_type>";

            // The output is the same as in the other wrappers, so it always carries one group.
            temp = "File: " + fileName + ", Type: " + typeName + ", Name: " + name;
            if (temp != null && temp.Length > 0)
            {
                sb.Append(++nToAdd == 1 ? "(" : ", ");
                sb.Append(temp);
            }

            if (nToAdd != 0)
                sb.Append(')');

            return sb.ToString();
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // VoidGenericArgument stands in for the return type here. Asking for a different
            // second argument gets IntPtr.Zero.
            if (type == typeof(NativeFunction0<BGSListForm, VoidGenericArgument>))
                offset = 0;
if (type == typeof(NativeFunctionBase))
                offset = 0;
if (type == typeof(IFunction))
                offset = 0;
// As in the other wrappers, the ref-count base is found 8 bytes in.
if (type == typeof(BSIntrusiveRefCounted))
                offset = 0x8;


            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Class <see cref="impl_10d8_BSScript__NativeFunction0_BGSLocAlias__BGSLocation__"/> has implementation
    /// for virtual object <see cref="BSScript.NativeFunction0{BGSLocAlias,BGSLocation}"/>.
    /// </summary>
    internal sealed class impl_10d8_BSScript__NativeFunction0_BGSLocAlias__BGSLocation__
     : VirtualObject, NativeFunction0<BGSLocAlias, BGSLocation>
    {
        /// <summary>
        /// Gets the source file name.
        /// </summary>
        /// <value>
        /// The source file name.
        /// </value>
        string IFunction.SourceFileName
        {
            // The BGSLocAlias/BGSLocation variant reads its names through the same virtual
            // arguments.
            get { BSFixedString name = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(128)); return (name != null ? name.Text : null); }
        }
        /// <summary>
        /// Gets the function name.
        /// </summary>
        /// <value>
        /// The function name.
        /// </value>
        string IFunction.FunctionName
        {
            get { BSFixedString name = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(8)); return (name != null ? name.Text : null); }
        }
        /// <summary>
        /// Gets the script object type name.
        /// </summary>
        /// <value>
        /// The script object type name.
        /// </value>
        string IFunction.ObjectTypeName
        {
            get { BSFixedString name = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(16)); return (name != null ? name.Text : null); }
        }
        /// <summary>
        /// Gets the functionname.
        /// </summary>
        /// <value>
        /// The functionname.
        /// </value>
        BSFixedString NativeFunctionBase.FuncName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10); }
        }
        /// <summary>
        /// Gets the classname.
        /// </summary>
        /// <value>
        /// The classname.
        /// </value>
        BSFixedString NativeFunctionBase.ClassName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x18); }
        }
        /// <summary>
        /// Gets the statename.
        /// </summary>
        /// <value>
        /// The statename.
        /// </value>
        BSFixedString NativeFunctionBase.StateName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x20); }
        }
        /// <summary>
        /// Gets the returntype.
        /// </summary>
        /// <value>
        /// The returntype.
        /// </value>
        TypeInfo NativeFunctionBase.ReturnType
        {
            get { return MemoryObject.FromAddress<TypeInfo>(this.Address + 0x28); }
        }
        /// <summary>
        /// Gets the desctable.
        /// </summary>
        /// <value>
        /// The desctable.
        /// </value>
        BSScript.Internal.VDescTable NativeFunctionBase.DescTable
        {
            // The table starts at 0x30, with the flag bytes beginning at 0x40.
            get { return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30); }
        }
        /// <summary>
        /// Gets the is static flag.
        /// </summary>
        /// <value>
        /// The is static flag.
        /// </value>
        bool NativeFunctionBase.IsStatic
        {
            get { return (Memory.ReadUInt8(this.Address + 0x40) & 1) != 0; }
        }
        /// <summary>
        /// Gets the is callable from tasklet flag.
        /// </summary>
        /// <value>
        /// The is callable from tasklet flag.
        /// </value>
        bool NativeFunctionBase.IsCallableFromTasklet
        {
            get { return (Memory.ReadUInt8(this.Address + 0x41) & 1) != 0; }
        }
        /// <summary>
        /// Gets the is latent flag.
        /// </summary>
        /// <value>
        /// The is latent flag.
        /// </value>
        bool NativeFunctionBase.IsLatent
        {
            get { return (Memory.ReadUInt8(this.Address + 0x42) & 1) != 0; }
        }
        /// <summary>
        /// Gets the userflags.
        /// </summary>
        /// <value>
        /// The userflags.
        /// </value>
        UInt32 NativeFunctionBase.UserFlags
        {
            get { return Memory.ReadUInt32(this.Address + 0x44); }
        }
        /// <summary>
        /// Gets the docstring.
        /// </summary>
        /// <value>
        /// The docstring.
        /// </value>
        BSFixedString NativeFunctionBase.DocString
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48); }
        }
        /// <summary>
        /// Gets the type instance infos of this object.
        /// </summary>
        /// <value>
        /// The type instance infos.
        /// </value>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // The id 0x10d8 matches the class name, and it is the last of the five consecutive ids
            // in this file.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x10d8); }
        }
        /// <summary>
        /// Returns string that represents details about this object instance.
        /// </summary>
        /// <returns>System.String.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            int nToAdd = 0;

            sb.Append(base.ToString());

            string temp = null;

            string fileName = ((IFunction)this).SourceFileName;
            if (String.IsNullOrEmpty(fileName))
                fileName = "<unknown_file>";

            string name = ((IFunction)this).FunctionName;
            if (String.IsNullOrEmpty(name))
                name = "<unnamed_function>";

            string typeName = ((IFunction)this).ObjectTypeName;
            if (String.IsNullOrEmpty(typeName))
                typeName = "<unnamed_type>";

            // The literal prefixes guarantee a non-empty string, so the group is always appended.
            temp = "File: " + fileName + ", Type: " + typeName + ", Name: " + name;
            if (temp != null && temp.Length > 0)
            {
                sb.Append(++nToAdd == 1 ? "(" : ", ");
                sb.Append(temp);
            }

            if (nToAdd != 0)
                sb.Append(')');

            return sb.ToString();
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // Only these exact generic arguments resolve to offset 0. Any other NativeFunction0
            // instantiation falls through.
            if (type == typeof(NativeFunction0<BGSLocAlias, BGSLocation>))
                offset = 0;
if (type == typeof(NativeFunctionBase))
                offset = 0;
if (type == typeof(IFunction))
                offset = 0;
// The ref-counted view is at offset 8. For example, an object at 0x2000 gives 0x2008.
if (type == typeof(BSIntrusiveRefCounted))
                offset = 0x8;


            // A null offset means the type was not recognised, and that is reported as
            // IntPtr.Zero.
            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
