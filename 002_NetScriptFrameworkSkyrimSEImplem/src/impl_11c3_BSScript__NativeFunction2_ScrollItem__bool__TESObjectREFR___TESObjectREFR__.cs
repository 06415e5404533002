/*
 * Wraps a native script function object in game memory whose type parameters are ScrollItem, bool
 * and two TESObjectREFR. Its fields are read at fixed offsets from Address, and the IFunction
 * names come from virtual-table calls. ToString joins those names into a description, and Cast<T>
 * gives the subobject address for each implemented interface. Nothing is cached, so every property
 * read goes back to game memory.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Every interface member is implemented explicitly, so it is reached through an
    /// interface-typed reference, such as the NativeFunction2 cast in ToString.
    /// </summary>
    [GameType(0x01806EA0, 0x1806EA0, 0)]
    internal sealed class impl_11c3_BSScript__NativeFunction2_ScrollItem__bool__TESObjectREFR___TESObjectREFR__ : VirtualObject, BSScript.NativeFunction2<ScrollItem, bool, TESObjectREFR, TESObjectREFR>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
    {
        #region Fields
        #region Interface Fields
        #region NativeFunction2

        #endregion

        #region NativeFunctionBase
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                // The function, class and state name strings are wrapped in place at 0x10, 0x18
                // and 0x20, 8 bytes apart, rather than read through pointers.
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x18);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x20);
            }
        }
        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 0x28);
            }
        }
        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30);
            }
        }
        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                // Only bit 0 of the byte at 0x40 counts: 0x03 gives true and 0x02 gives false. The
                // flags at 0x41 and 0x42 use the same test.
                return (Memory.ReadUInt8(this.Address + 0x40) & 0x1) == 0x1;
            }
        }
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 0x41) & 0x1) == 0x1;
            }
        }
        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 0x42) & 0x1) == 0x1;
            }
        }
        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                // The whole 32-bit value at 0x44 is returned with no masking, unlike the
                // single-bit flags before it.
                return Memory.ReadUInt32(this.Address + 0x44);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48);
            }
        }
        #endregion

        #region IFunction
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // Virtual slot 0x80 returns the address of a BSFixedString, which is wrapped so
                // its Text can be read. If no wrapper comes back, null is returned. FunctionName
                // and ObjectTypeName do the same with slots 0x8 and 0x10.
                BSFixedString bfs = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x80));
                return bfs != null ? bfs.Text : null;
            }
        }
        string BSScript.IFunction.FunctionName
        {
            get
            {
                BSFixedString bfs = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x8));
                return bfs != null ? bfs.Text : null;
            }
        }
        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                BSFixedString bfs = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x10));
                return bfs != null ? bfs.Text : null;
            }
        }
        #endregion
        #endregion

        #endregion

        #region Properties
        #region Interface Properties

        #endregion

        #region Class Properties
        /// <summary>
        /// Gets all information for this game type.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up instance infos with 0x11c4, the same id that appears in the class name.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x11c3);
            }
        }
        #endregion
        #endregion

        #region Methods
        #region Class Methods
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            // i counts the sections appended; the parentheses are added only when at least one
            // section was written.
            int i = 0;

            sb.Append(base.ToString());

            string tmp = null;
            #region NativeFunct2
            var nf = (BSScript.NativeFunction2<ScrollItem, bool, TESObjectREFR, TESObjectREFR>)this;

            if (tmp == null)
            {
                {
                    // Missing names get placeholders, so tmp is never empty. Note that Type is
                    // written before Name even though the name is read first. Example: no file,
                    // type "Foo" and no name give "File: <unknown_file>, Type: Foo, Name:
                    // <unnamed_function>", placed in parentheses after the base text.
                    string file = nf.SourceFileName;
                    if (String.IsNullOrEmpty(file))
                        file = "<unknown_file>";
                    string func = nf.FunctionName;
                    if (String.IsNullOrEmpty(func))
                        func = "<unnamed_function>";
                    string type = nf.ObjectTypeName;
                    if (String.IsNullOrEmpty(type))
                        type = "<unnamed_type>";

                    tmp = "File: " + file + ", Type: " + type + ", Name: " + func;
                }

                if (tmp != null && tmp.Length != 0) { sb.Append(i++ == 0 ? "(" : ", "); sb.Append(tmp); }
            }
            #endregion

            if (i != 0)
                sb.Append(")");

            return sb.ToString();
        }
        /// <summary>
        /// Casts this object as another object.
        /// </summary>
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            // The three function interfaces start at offset 0 and BSIntrusiveRefCounted at 0x8.
            // Any other type gives IntPtr.Zero.
            if (t == typeof(BSScript.NativeFunction2<ScrollItem, bool, TESObjectREFR, TESObjectREFR>))
                offset = 0;
            if (t == typeof(BSScript.NF_util.NativeFunctionBase))
                offset = 0;
            if (t == typeof(BSScript.IFunction))
                offset = 0;
            if (t == typeof(BSIntrusiveRefCounted))
                offset = 0x8;

            return offset != null ? this.Address + offset.Value : IntPtr.Zero;
        }
        #endregion
        #endregion
    }
}
