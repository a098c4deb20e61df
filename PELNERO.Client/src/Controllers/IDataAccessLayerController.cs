using System;
using System.Windows.Forms;
namespace PELNERO.Client.Controllers
{
    public interface IDataAccessLayerController
    {
        /// <summary>
        /// Loads the instance.
        /// </summary>
        void LoadInstance(params Guid[] propId);

        /// <summary>
        /// Saves the specified data access layer.
        /// </summary>
        void Save(params Guid[] propId);

        void Delete(Guid instanceId);
    }
}
