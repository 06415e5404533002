/*
 * Supplies the fixed string "_1" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg__1
	public class UnknownGenArg__1 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "_1"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg__1()
		{
		}
	}
}
