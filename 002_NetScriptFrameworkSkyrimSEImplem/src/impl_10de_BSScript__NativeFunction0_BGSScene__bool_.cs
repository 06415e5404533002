/*
 * Wraps a native script function object in game memory, known only by its Address, and exposes its
 * names, flags and descriptors. Nothing is held in managed fields, so every read goes to memory at
 * call time. Three string properties (source file, function name, object type name) come from
 * virtual calls through InvokeVTableThisCall. The NativeFunctionBase properties read fields at
 * fixed offsets from 0x10 to 0x48. ToString joins the three virtual-call names into a label, and
 * Cast maps four of the implemented interfaces to their byte offsets inside the object.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Of the interfaces listed, Cast gives positions for four: NativeFunction0 with BGSScene and
    /// bool, NativeFunctionBase and IFunction sit at the start of the object, and
    /// BSIntrusiveRefCounted sits 8 bytes in.
    /// </summary>
    internal sealed class impl_10de_BSScript__NativeFunction0_BGSScene__bool_ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction0<global::NetScriptFramework.SkyrimSE.BGSScene, bool>, global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase, global::NetScriptFramework.SkyrimSE.BSScript.IFunction, global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted, global::NetScriptFramework.IMemoryObject, global::System.IEquatable<global::NetScriptFramework.IMemoryObject>, global::NetScriptFramework.IVirtualObject
    {
        #region Overrides of NativeFunctionBase

        /// <summary>
        /// Gets the source file name.
        /// </summary>
        string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.SourceFileName
        {
            get
            {
                // InvokeVTableThisCall is called with offset 0x80 on this object, and the value it
                // returns is wrapped as a BSFixedString. If the wrapper is null the property
                // returns null, and ToString shows a placeholder in its place.
                var sourceFilename = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(0x80));
                if (sourceFilename != null)
                {
                    return sourceFilename.Text;
                }

                return null;
            }
        }
        /// <summary>
        /// Gets the function name.
        /// </summary>
        string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.FunctionName
        {
            get
            {
                // This works the same way with offset 0x8. Unlike FuncName below, which reads
                // Address + 0x10 with no call, this name comes from a virtual call.
                var name = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(0x8));
                if (name != null)
                {
                    return name.Text;
                }

                return null;
            }
        }
        /// <summary>
        /// Gets the name of the object type.
        /// </summary>
        string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.ObjectTypeName
        {
            get
            {
                // This 0x10 is passed to InvokeVTableThisCall. It does not point at the field at
                // Address + 0x10 that FuncName reads.
                var name = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(0x10));
                if (name != null)
                {
                    return name.Text;
                }

                return null;
            }
        }
        /// <summary>
        /// The BSFixedString for function name.
        /// </summary>
        global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                // The wrapper is placed at Address + 0x10 itself, not at an address read from
                // there, so the BSFixedString is the field stored inside this object.
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(Address + 0x10);
            }
        }
        /// <summary>
        /// The BSFixedString for the class name.
        /// </summary>
        global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                // This field starts 8 bytes after FuncName, at 0x18.
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(Address + 0x18);
            }
        }
        /// <summary>
        /// The BSFixedString for the state name.
        /// </summary>
        global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                // The state name is another BSFixedString held inside the object, at 0x20.
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(Address + 0x20);
            }
        }
        /// <summary>
        /// The info for the returned object type.
        /// </summary>
        global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                // The TypeInfo is read in place at 0x28, directly after the three name fields.
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo>(Address + 0x28);
            }
        }
        /// <summary>
        /// The vdesc table for the function.
        /// </summary>
        global::NetScriptFramework.SkyrimSE.BSScript.Internal.VDescTable global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                // The desc table wrapper starts at 0x30. The next field any property here reads is
                // at 0x40.
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSScript.Internal.VDescTable>(Address + 0x30);
            }
        }
        /// <summary>
        /// Gets a value indicating whether this instance is static.
        /// </summary>
        bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                // Only bit 0 of the byte at 0x40 counts: a stored 0x02 reads as false and 0x03 as
                // true.
                return (Memory.ReadUInt8(Address + 0x40) & 1) != 0;
            }
        }
        /// <summary>
        /// Gets a value indicating whether this instance can be called from code in tasklets.
        /// </summary>
        bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                // The byte at 0x41 follows the same bit-0 rule as IsStatic.
                return (Memory.ReadUInt8(Address + 0x41) & 1) != 0;
            }
        }
        /// <summary>
        /// Gets a value indicating whether this instance is latent.
        /// </summary>
        bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                // The byte at 0x42 also tests only bit 0, so the three flags use three separate
                // bytes rather than bits of one byte.
                return (Memory.ReadUInt8(Address + 0x42) & 1) != 0;
            }
        }
        /// <summary>
        /// Gets the user flags.
        /// </summary>
        uint global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                // Four bytes at 0x44 are returned as they are, with no masking. No property here
                // reads the byte at 0x43.
                return Memory.ReadUInt32(Address + 0x44);
            }
        }
        /// <summary>
        /// The BSFixedString for the documentation string.
        /// </summary>
        global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                // The doc string is the last field read, at 0x48.
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(Address + 0x48);
            }
        }
        #endregion

        #region Overrides of VirtualObject

        /// <summary>
        /// Retrieves type information about this class.
        /// </summary>
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type infos are looked up under the fixed id 4318u on every access. Nothing is
                // cached in this class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4318u);
            }
        }
        #endregion

        #region Overrides of MemoryObject

        public override string ToString()
        {
            // 128 is only the starting capacity. Longer names make the builder grow.
            var b = new StringBuilder(128);
            // n counts the parts placed in parentheses. With one part it goes from 0 to 1, which
            // opens with "(" here and closes with ")" below.
            var n = 0;
            b.Append(base.ToString());

            string text = null;
            // _this is needed because the three names are explicit interface implementations,
            // which can only be reached through a cast to IFunction.
            impl_10de_BSScript__NativeFunction0_BGSScene__bool_ _this = this;
            // Each name costs one virtual call. A null or empty result is replaced by an
            // angle-bracket placeholder, so the label never has a blank slot.
            string sourceFile = ((global::NetScriptFramework.SkyrimSE.BSScript.IFunction)_this).SourceFileName;
            if (string.IsNullOrEmpty(sourceFile))
            {
                sourceFile = "<unknown_file>";
            }
            string functionName = ((global::NetScriptFramework.SkyrimSE.BSScript.IFunction)_this).FunctionName;
            if (string.IsNullOrEmpty(functionName))
            {
                functionName = "<unnamed_function>";
            }
            string typeName = ((global::NetScriptFramework.SkyrimSE.BSScript.IFunction)_this).ObjectTypeName;
            if (string.IsNullOrEmpty(typeName))
            {
                typeName = "<unnamed_type>";
            }

            // Example: for a function named Foo on type Bar with no source file, this gives "File:
            // <unknown_file>, Type: Bar, Name: Foo".
            text = "File: " + sourceFile + ", Type: " + typeName + ", Name: " + functionName;
            // The joined text is never null or empty, so this branch always runs. The result is
            // always the base text followed by "(" + text + ")".
            if (text != null && text.Length != 0)
            {
                b.Append(++n == 1 ? "(" : ", ");
                b.Append(text);
            }
            if (n != 0)
            {
                b.Append(")");
            }

            return b.ToString();
        }

        /// <summary>
        /// T is compared against four types and the result is Address plus that type's offset. For
        /// example, at Address 0x1000 a request for BSIntrusiveRefCounted gives 0x1008. Any other
        /// T, including this class itself or IMemoryObject, gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof (T);
            int? o = null;
            if (t == typeof (global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction0<global::NetScriptFramework.SkyrimSE.BGSScene, bool>))
            {
                o = 0;
            }
            if (t == typeof (global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase))
            {
                o = 0;
            }
            if (t == typeof (global::NetScriptFramework.SkyrimSE.BSScript.IFunction))
            {
                o = 0;
            }
            if (t == typeof (global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted))
            {
                // BSIntrusiveRefCounted is the only listed interface at a nonzero offset, so a
                // pointer to it is not the object's base address.
                o = 8;
            }
            // The checks never return early, but the four types are distinct, so at most one of
            // them sets o.
            if (o != null)
            {
                return this.Address + o.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
}
