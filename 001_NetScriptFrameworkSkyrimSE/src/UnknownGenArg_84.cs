/*
 * Supplies the fixed string "84" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_84
	public class UnknownGenArg_84 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "84"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_84()
		{
		}
	}
}
