/*
 * Exposes one constant NAME, a label containing spaces; the class holds no state.
 */
using System;
using PELNERO.Common;

namespace PELNERO.Client.BusinessLogic.MetaData.Enumeration
{
	public class LabelProduct
	{
		public const string NAME = "Label Product Type";		

		public LabelProduct()
		{
		}
	}
}
