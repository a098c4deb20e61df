/*
 * Lets C# foreach walk a java.util Enumeration: the adapter keeps a delegate that produces a fresh
 * Enumeration, and each GetEnumerator call returns a wrapper that calls it lazily on the first
 * MoveNext or on Reset.
 */
using System;
using System.Collections;
using java.util;

namespace PELNERO.Common.Archiving.CsZip
{
	public delegate Enumeration EnumerationMethod();

	public class EnumerationAdapter : IEnumerable
	{
		class EnumerationWrapper : IEnumerator
		{
			private EnumerationMethod m_Method;
			private Enumeration m_Wrapped;
			private Object m_Current;

			public EnumerationWrapper(EnumerationMethod method) 
			{
				m_Method = method;				 
			}

			public Object Current 
			{
				get {return m_Current;}
			}
	
			// Reset wrapped Enumeration
			public void Reset()
			{
				m_Wrapped = m_Method();
				if(m_Wrapped == null)
					throw new InvalidOperationException();
			}

			public bool MoveNext()
			{
				if(m_Wrapped == null)
					Reset();
				// Current changes only when an element exists, so after the end it still holds the
				// last element.
				bool result = m_Wrapped.hasMoreElements();
				if(result)
					m_Current = m_Wrapped.nextElement();
				return result;
			}
		}

		private EnumerationMethod m_Method;

		public EnumerationAdapter(EnumerationMethod method)
		{
			if(method == null)
				throw new ArgumentException();

			m_Method = method;
		}

		public IEnumerator GetEnumerator()
		{
			return new EnumerationWrapper(m_Method);
		}
	}
}
