/*
 * Reads a game native script function object, typed with TESObjectREFR, float and TESObjectREFR,
 * through memory offsets from Address. Its base fields are direct reads at fixed positions. Its
 * IFunction names are obtained by calling virtual functions of the game object. ToString combines
 * those names into a readable bracketed label. Cast maps an interface type either to the address
 * of its part of the object or to zero.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Virtual C++ object for "BSScript::NativeFunction1_TESObjectREFR__float__TESObjectREFR__".
    /// </summary>
    internal sealed class impl_118b_BSScript__NativeFunction1_TESObjectREFR__float__TESObjectREFR__ : NetScriptFramework.VirtualObject, BSScript.NativeFunction1<TESObjectREFR, float, TESObjectREFR>
    {
        #region BSIntrusiveRefCounted
        #endregion
        #region NF_util::NativeFunctionBase
        #region Instance fields
        /// <summary>
        /// FuncName is the handle at offset 16. ClassName (24) and StateName (32) come next in
        /// 8-byte steps, so their offsets depend on one another.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 16);
            }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 24);
            }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 32);
            }
        }

        /// <summary>
        /// ReturnType is found at 40, between StateName and DescTable.
        /// </summary>
        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 40);
            }
        }

        /// <summary>
        /// DescTable is read at 48; bytes 56 to 63 are not read by any member before the flags at
        /// 64.
        /// </summary>
        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 48);
            }
        }

        /// <summary>
        /// Only the lowest bit of byte 64 is tested, so 0x01 and 0x03 both give true while 0x02
        /// gives false. The two flags that follow check bytes 65 and 66 the same way.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                return (Memory.ReadUInt8(Address + 64) & 0x01) != 0;
            }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return (Memory.ReadUInt8(Address + 65) & 0x01) != 0;
            }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return (Memory.ReadUInt8(Address + 66) & 0x01) != 0;
            }
        }

        /// <summary>
        /// UserFlags takes bytes 68 to 71 as one unmasked 32-bit value, ending right before
        /// DocString at 72.
        /// </summary>
        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                return Memory.ReadUInt32(Address + 68);
            }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 72);
            }
        }

        #endregion
        #endregion
        #region BSScript::IFunction
        /// <summary>
        /// The string comes from a virtual call on the IFunction table, chosen by 128 and passed
        /// nothing beyond the object itself. The returned address is wrapped as a BSFixedString.
        /// </summary>
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                BSFixedString value = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(128, new NetScriptFramework.InvokeArgument[0]));
                // A null wrapper produces null, not an exception, and ToString replaces that null
                // with a placeholder.
                return (value != null ? value.Text : null);
            }
        }

        string BSScript.IFunction.FunctionName
        {
            get
            {
                // Same pattern with the value 8; ObjectTypeName uses 16.
                BSFixedString value = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(8, new NetScriptFramework.InvokeArgument[0]));
                return (value != null ? value.Text : null);
            }
        }

        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                BSFixedString value = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(16, new NetScriptFramework.InvokeArgument[0]));
                return (value != null ? value.Text : null);
            }
        }

        #endregion

        #region IVirtualObject
        /// <summary>
        /// Gets type information that identifies this class in the RTTI tables.
        /// </summary>
        /// <value>The type informations for the type.</value>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each class in this group has its own fixed identifier; this one follows the
                // previous class's value.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4491);
            }
        }

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents the current <see cref="impl_118b_BSScript__NativeFunction1_TESObjectREFR__float__TESObjectREFR__"/>.
        /// </summary>
        /// <returns>A <see cref="System.String"/> that represents the current <see cref="impl_118b_BSScript__NativeFunction1_TESObjectREFR__float__TESObjectREFR__"/>.</returns>
        public override string ToString()
        {
            // Assembles the base text and then a single bracketed group with the file, type and
            // name.
            StringBuilder b = new StringBuilder(128);
            int num = 0;
            b.Append(base.ToString());
            string text = null;
            // The reads go through IFunction, so the virtual-call getters supply the three
            // strings.
            var t = this as BSScript.IFunction;
            {
                {
                    string text2 = t.SourceFileName;
                    // Null or empty strings are swapped for placeholders, so every field in the
                    // label has text.
                    if (string.IsNullOrEmpty(text2))
                    {
                        text2 = "<unknown_file>";
                    }
                    string text3 = t.FunctionName;
                    if (string.IsNullOrEmpty(text3))
                    {
                        text3 = "<unnamed_function>";
                    }
                    string text4 = t.ObjectTypeName;
                    if (string.IsNullOrEmpty(text4))
                    {
                        text4 = "<unnamed_type>";
                    }
                    // The label lists the file, then the type, then the name. For "Foo" on "Bar"
                    // with no file it reads "File: <unknown_file>, Type: Bar, Name: Foo".
                    text = "File: " + text2 + ", Type: " + text4 + ", Name: " + text3;
                }
            }
            if (text != null && text.Length > 0)
            {
                // num tracks how many groups have been written: the first opens with "(" and
                // further ones would be separated by ", ". With only one group the label becomes
                // base text + "(" + text + ")".
                b.Append((++num == 1) ? "(" : ", ");
                b.Append(text);
            }
            if (num != 0)
            {
                // The bracket closes only if one was opened, so the output never has an unmatched
                // ")".
                b.Append(")");
            }
            return b.ToString();
        }

        /// <summary>
        /// Attempts to cast this instance to specific interface or class.
        /// Note that C++ classes may implement interfaces and classes can be interpreted
        /// as interfaces. The correct implementation of the type T is found and the address
        /// points to the per-class table related to T.
        /// </summary>
        /// <typeparam name="T">The type to cast to.</typeparam>
        /// <returns>A pointer to the type T or a null pointer if the type is not implemented.</returns>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            // This class, NativeFunctionBase and IFunction begin at the same address, so all three
            // map to offset 0.
            if (typeFromHandle == typeof(BSScript.NativeFunction1<TESObjectREFR, float, TESObjectREFR>))
            {
                num = 0;
            }
            if (typeFromHandle == typeof(BSScript.NF_util.NativeFunctionBase))
            {
                num = 0;
            }
            if (typeFromHandle == typeof(BSScript.IFunction))
            {
                num = 0;
            }
            if (typeFromHandle == typeof(BSIntrusiveRefCounted))
            {
                // BSIntrusiveRefCounted begins 8 bytes in; an object at 0x4000 gives 0x4008.
                num = 8;
            }
            if (num.HasValue)
            {
                return Address + num.Value;
            }
            // Unknown types return IntPtr.Zero instead of throwing, so the result needs a zero
            // check.
            return IntPtr.Zero;
        }

        #endregion
    }
}
