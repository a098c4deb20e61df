/*
 * Groups four GUID-formatted string constants, one per entity kind, on a stateless class.
 */
using PELNERO.Common;

namespace PELNERO.Client.BusinessLogic.MetaData.Enumeration
{
	public class EntityColumnType
	{
		/// <summary>
		/// These uppercase hyphenated values only match other GUID text through a case-insensitive
		/// comparison.
		/// </summary>
		public const string Customer = "B0A95C5B-BE1E-46F7-8A42-636D52BE6847";
		public const string Order = "46DAB81A-CFE7-4F6B-BC3D-3BE8DAC18018";
		public const string Invoice = "0392D669-32F4-4846-BFCA-B099FA5957F0";
		public const string Items = "C5AA9D48-4F1C-453E-9330-1CE012CB8800";

		public EntityColumnType()
		{
		}
	}
}
