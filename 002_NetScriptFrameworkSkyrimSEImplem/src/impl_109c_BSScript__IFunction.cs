/*
 * Wraps a native script function object and reads its source file, function name and object type
 * by calling the object's own virtual functions. Each name getter calls a vtable slot with no
 * arguments, treats the returned pointer as a BSFixedString and yields its text, or null. ToString
 * gathers the three names, puts placeholders in for null or empty ones, and appends them in
 * parentheses after the base description. Cast places the BSIntrusiveRefCounted part 8 bytes into
 * the object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_109c_BSScript__IFunction : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSScript.IFunction
    {
        #region 'BSScript__IFunction' explicit implementation
        string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.SourceFileName
        {
            get
            {
                // The slot value 128 selects the source file getter; 8 and 16 below select the
                // function name and object type getters.
                var value = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(128, new InvokeArgument[0]));
                // A null result means no string was obtained, and the name is then reported as
                // null rather than empty.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4252U);
            }
        }

        public override string ToString()
        {
        	StringBuilder sb = new StringBuilder(128);
        
        	int count = 0;
        	sb.Append(base.ToString());
        
        	String extra = null;
        	// The cast to the interface is needed to reach the explicitly implemented name
        	// properties. It cannot fail, because this class implements IFunction.
        	var zeroArguments = this as global::NetScriptFramework.SkyrimSE.BSScript.IFunction;
        	
        	string zeroFile = zeroArguments.SourceFileName;
        	if (String.IsNullOrEmpty(zeroFile))
        		zeroFile = "<unknown_file>";
        
        	string zeroName = zeroArguments.FunctionName;
        	if (String.IsNullOrEmpty(zeroName))
        		zeroName = "<unnamed_function>";
        
        	string zeroType = zeroArguments.ObjectTypeName;
        	if (String.IsNullOrEmpty(zeroType))
        		zeroType = "<unnamed_type>";
        
        	// For file a.psc, type T and an empty name, this gives "File: a.psc, Type: T, Name:
        	// <unnamed_function>".
        	extra = "File: " + zeroFile + ", Type: " + zeroType + ", Name: " + zeroName;
        
        	// extra is always non-empty at this point, so count ends at 1 and both parentheses are
        	// always written.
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
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IFunction))
                offset = 0;
            if (type == typeof(BSIntrusiveRefCounted))
                offset = 8;

            if (offset.HasValue)
                return (IntPtr)((long)this.Address + offset.Value);

            return IntPtr.Zero;
        }
        #endregion
    }
}
