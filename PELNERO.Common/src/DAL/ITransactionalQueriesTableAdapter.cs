/*
 * Exposes an adapter's commands so one transaction can enlist them all.
 */
using System.Data;

namespace PELNERO.Common.DAL
{
    public interface ITransactionalQueriesTableAdapter
    {
        IDbCommand[] AdapterCommandCollection { get; }
      
    }
}
