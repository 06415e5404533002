/*
 * Wraps a native AutoPropSetFunction object as an IFunction whose descriptive names come from
 * calling its virtual functions rather than from reading fields. The source file, function name
 * and object type are each fetched on demand, so repeated reads call into the game again each
 * time. ToString builds a single line from the base description plus those names, filling gaps
 * with placeholders. Cast maps AutoPropSetFunction and IFunction to offset zero and
 * BSIntrusiveRefCounted to offset 8.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_10a6_BSScript__Internal__AutoPropSetFunction : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSScript.Internal.AutoPropSetFunction
    {
        #region 'BSScript__Internal__AutoPropSetFunction' explicit implementation
        string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.SourceFileName
        {
            get
            {
                // The getters call slots 128, 8 and 16 of the IFunction vtable for the source
                // file, function name and object type in turn, passing no arguments.
                var value = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(128, new InvokeArgument[0]));
                // When no string object comes back the property returns null, which ToString later
                // replaces with a placeholder.
                if (value != null)
                    return value.Text;
                return null;
            }
        }

        string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.FunctionName
        {
            get
            {
                var value = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(8, new InvokeArgument[0]));
                if (value != null)
                    return value.Text;
                return null;
            }
        }

        string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.ObjectTypeName
        {
            get
            {
                var value = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(16, new InvokeArgument[0]));
                if (value != null)
                    return value.Text;
                return null;
            }
        }
        #endregion

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4262U);
            }
        }

        public override string ToString()
        {
        	StringBuilder sb = new StringBuilder(128);
        
        	int count = 0;
        	sb.Append(base.ToString());
        
        	String extra = null;
        	// The cast to IFunction always succeeds here, and it is the only way to reach the
        	// explicitly implemented name getters.
        	var zeroArguments = this as global::NetScriptFramework.SkyrimSE.BSScript.IFunction;
        	
        	string zeroFile = zeroArguments.SourceFileName;
        	if (String.IsNullOrEmpty(zeroFile))
        		zeroFile = "<unknown_file>";
        
        	// The name is read before the type, but the text lists the type first; reordering
        	// these reads changes only the order of the native calls.
        	string zeroName = zeroArguments.FunctionName;
        	if (String.IsNullOrEmpty(zeroName))
        		zeroName = "<unnamed_function>";
        
        	string zeroType = zeroArguments.ObjectTypeName;
        	if (String.IsNullOrEmpty(zeroType))
        		zeroType = "<unnamed_type>";
        
        	// extra is built from non-null parts, so it is never empty. The description is
        	// therefore always the base text followed by "(File: …, Type: …, Name: …)".
        	extra = "File: " + zeroFile + ", Type: " + zeroType + ", Name: " + zeroName;
        
        	if (extra != null && extra.Length > 0)
        	{
        		sb.Append(++count == 1 ? "(" : ", ");
        		sb.Append(extra);
        	}
        
        	if (count > 0)
        		sb.Append(")");
        	return sb.ToString();
        }

        #region Generated
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.Internal.AutoPropSetFunction))
                offset = 0;
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IFunction))
                offset = 0;
            // The reference-count part begins 8 bytes in, so for Address 0x5000 this cast returns
            // 0x5008.
            if (type == typeof(BSIntrusiveRefCounted))
                offset = 8;

            if (offset.HasValue)
                return (IntPtr)((long)this.Address + offset.Value);

            return IntPtr.Zero;
        }
        #endregion
    }
}
