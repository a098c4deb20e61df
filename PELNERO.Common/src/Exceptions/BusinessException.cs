/*
 * A business-rule exception whose ToString returns only its message, with no type name or stack
 * trace.
 */
using System;

namespace PELNERO.Common.Exceptions
{
	public class BusinessException : Exception
	{
		public BusinessException()
		{ }
		public BusinessException(string message)
			: base(message)
		{ }

        public override string ToString()
        {
            return base.Message;
        }
	}
}
