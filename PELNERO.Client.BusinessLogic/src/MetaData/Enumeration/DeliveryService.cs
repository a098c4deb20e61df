/*
 * Holds one string constant, NAME, on a class that carries no instance state.
 */
using PELNERO.Common;

namespace PELNERO.Client.BusinessLogic.MetaData.Enumeration
{
	public class DeliveryService
	{
		public const string NAME = "DeliveryService";		

		public DeliveryService()
		{
		}
	}
}
