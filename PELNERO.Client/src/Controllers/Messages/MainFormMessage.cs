/*
 * Declares two message types derived from DispatchedMessage that have only empty constructors and
 * no fields, so each carries nothing beyond its base and is told apart by its type alone.
 */
using PELNERO.Common;
using PELNERO.Common.Utilities;
using PELNERO.Client.Controllers.Messages;

namespace PELNERO.Client.Controllers.Messages
{
	#region MainFormMessage
	/// <summary>
	/// strongly-typed MainFormMessage class
	/// </summary>
	internal class MainFormMessage : DispatchedMessage
	{
		#region Constructors
		public MainFormMessage()
		{
		}
		#endregion
	}
	#endregion

	#region LicenseCheckMessage
	/// <summary>
	/// strongly-typed LicenseCheckMessage class
	/// </summary>
	internal class LicenseCheckMessage : DispatchedMessage
	{
		#region Constructors
		public LicenseCheckMessage()
		{
		}
		#endregion
	}
	#endregion
}
