/*
 * Supplies the fixed string "43" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_43
	public class UnknownGenArg_43 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "43"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_43()
		{
		}
	}
}
