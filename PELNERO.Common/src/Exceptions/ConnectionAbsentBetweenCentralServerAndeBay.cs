using System;

namespace PELNERO.Common.Exceptions
{
	/// <summary>
	/// Exception raised when the internet connection between the central server and eBay is absent
	/// </summary>
	public class ConnectionAbsentBetweenCentralServerAndeBay : BusinessException
	{
		public ConnectionAbsentBetweenCentralServerAndeBay(string messsage)
			: base(messsage)
		{ }
	}
}
