/*
 * Supplies the fixed string "81" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_81
	public class UnknownGenArg_81 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "81"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_81()
		{
		}
	}
}
