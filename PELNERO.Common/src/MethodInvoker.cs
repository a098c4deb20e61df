/*
 * Declares a delegate taking one object argument and returning nothing.
 */
namespace PELNERO.Common
{
    public delegate void MethodInvokerParametrised(object param);
}
