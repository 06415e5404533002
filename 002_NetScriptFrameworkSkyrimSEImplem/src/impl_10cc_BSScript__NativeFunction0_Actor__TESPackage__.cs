/*
 * Wraps a native script function object in game memory through the IFunction and
 * NativeFunctionBase interfaces. The three IFunction names come from virtual table calls that
 * return a BSFixedString address, whose text is then read. The NativeFunctionBase properties read
 * fields at fixed offsets: name strings at +16 to +32, the return type at +40, the descriptor
 * table at +48, three one-byte flags at +64 to +66, user flags at +68 and the doc string at +72.
 * ToString joins the IFunction names, substituting placeholders for missing ones. Cast<T> maps
 * interface types to offsets inside the object.
 */
#pragma warning disable 1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using TypeInfo = NetScriptFramework.SkyrimSE.BSScript.TypeInfo;
    using System;
    using System.Collections.Generic;
    using System.Text;

    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    using static NetScriptFramework.SkyrimSE.BSScript;
    using static NetScriptFramework.SkyrimSE.BSScript.Internal;
    using static NetScriptFramework.SkyrimSE.BSScript.NF_util;

    internal sealed class impl_10cc_BSScript__NativeFunction0_Actor__TESPackage__ : VirtualObject, NativeFunction0<Actor, TESPackage>
    {
        #region IFunction
        string IFunction.SourceFileName
        {
            get
            {
                // Virtual slot 128 returns the address of a BSFixedString; if FromAddress yields
                // null, the property returns null instead of throwing.
                var address = this.InvokeVTableThisCall<IFunction>(128);
                var str = MemoryObject.FromAddress<BSFixedString>(address);
                return str != null ? str.Text : null;
            }
        }

        string IFunction.FunctionName
        {
            get
            {
                var address = this.InvokeVTableThisCall<IFunction>(8);
                var str = MemoryObject.FromAddress<BSFixedString>(address);
                return str != null ? str.Text : null;
            }
        }

        string IFunction.ObjectTypeName
        {
            get
            {
                var address = this.InvokeVTableThisCall<IFunction>(16);
                var str = MemoryObject.FromAddress<BSFixedString>(address);
                return str != null ? str.Text : null;
            }
        }
        #endregion

        #region NativeFunctionBase
        BSFixedString NativeFunctionBase.FuncName
        {
            get
            {
                // FuncName, ClassName and StateName are embedded BSFixedString fields 8 bytes
                // apart, wrapped in place rather than dereferenced.
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
            }
        }

        BSFixedString NativeFunctionBase.ClassName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 24);
            }
        }

        BSFixedString NativeFunctionBase.StateName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 32);
            }
        }

        TypeInfo NativeFunctionBase.ReturnType
        {
            get
            {
                return MemoryObject.FromAddress<TypeInfo>(this.Address + 40);
            }
        }

        VDescTable NativeFunctionBase.DescTable
        {
            get
            {
                return MemoryObject.FromAddress<VDescTable>(this.Address + 48);
            }
        }

        bool NativeFunctionBase.IsStatic
        {
            get
            {
                // Only bit 0 of the byte at +64 is tested, so the other bits of that byte do not
                // affect IsStatic; the next two flags follow the same rule.
                return (Memory.ReadUInt8(this.Address + 64) & 1) != 0;
            }
        }

        bool NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 65) & 1) != 0;
            }
        }

        bool NativeFunctionBase.IsLatent
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 66) & 1) != 0;
            }
        }

        uint NativeFunctionBase.UserFlags
        {
            get
            {
                // The full four bytes at +68 are returned, starting right after the flag bytes at
                // +64 to +66 and the byte at +67.
                return Memory.ReadUInt32(this.Address + 68);
            }
        }

        BSFixedString NativeFunctionBase.DocString
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 72);
            }
        }

        #endregion


        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4300);
            }
        }
        
        public override string ToString()
        {
            var str = new StringBuilder(128);
            var strcount = 0;

            str.Append(base.ToString());

            var innerToString = (string)null;
            var func = (IFunction)this;
            var file = func.SourceFileName;
            if (string.IsNullOrEmpty(file))
                file = "<unknown_file>";
            var fname = func.FunctionName;
            if (string.IsNullOrEmpty(fname))
                fname = "<unnamed_function>";
            var ftype = func.ObjectTypeName;
            if (string.IsNullOrEmpty(ftype))
                ftype = "<unnamed_type>";

            // The type appears before the name even though the name is read first. With all three
            // missing, the result is "File: <unknown_file>, Type: <unnamed_type>, Name:
            // <unnamed_function>".
            innerToString = "File: " + file + ", Type: " + ftype + ", Name: " + fname;
            
            // innerToString always holds the "File: " text at this point, so the output is always
            // base text followed by one parenthesized group.
            if(!string.IsNullOrEmpty(innerToString))
            {
                ++strcount;
                str.Append(strcount == 1 ? "(" : ", ");
                str.Append(innerToString);
            }

            if(strcount != 0)
                str.Append(")");

            return str.ToString();
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            int? cast = null;

            if (type == typeof(NativeFunction0<Actor, TESPackage>))
                cast = 0;

            if (type == typeof(NativeFunctionBase))
                cast = 0;

            if (type == typeof(IFunction))
                cast = 0;

            // BSIntrusiveRefCounted is the only listed type at a nonzero offset: for an object at
            // 0x1000, casting to it gives 0x1008, while the other three give 0x1000.
            if (type == typeof(BSIntrusiveRefCounted))
                cast = 8;

            if (cast != null)
                return this.Address + cast.Value;

            return IntPtr.Zero;
        }
    }
}
